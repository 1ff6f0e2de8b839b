/*
 * Protocol Buffers message contracts for the protobuf-net serializer, each class mapping its
 * properties to numbered wire fields through ProtoMember attributes. Required fields carry no
 * initializer, while optional ones pair a field initializer with a matching DefaultValue so an
 * unset field and its default agree. HPMultiEliteListInfoRet nests a MultiEliteBattleResult, and
 * HPMultiEliteShopInfoRet holds a repeated list of MultiEliteGoodsItem. Each class keeps its own
 * extension object for fields it does not declare, and no state is shared between instances.
 */
namespace ProtoFiles {
  
    /// <summary>
    /// Fields 1 to 7 and 12 are required; fields 8 to 11, 13 and 14 are optional and fall back to
    /// empty string or zero when absent.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoomMember")]
    public class RoomMember : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The serializer can build instances through this parameterless constructor before it
        /// fills properties from the input stream.
        /// </summary>
        public RoomMember() {}
        
        private int _PlayerId;
        /// <summary>
        /// TwosComplement writes the int as a plain varint, so PlayerId 5 becomes tag byte 0x08
        /// (field 1, wire type 0) followed by 0x05; any negative value takes ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"PlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PlayerId
        {
            get { return _PlayerId; }
            set { _PlayerId = value; }
        }
        private int _RoleItemId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"RoleItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RoleItemId
        {
            get { return _RoleItemId; }
            set { _RoleItemId = value; }
        }
        private int _Level;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Level
        {
            get { return _Level; }
            set { _Level = value; }
        }
        /// <summary>
        /// Unlike Signature, this string has no initializer, so it stays null until it is set in
        /// code or read from input.
        /// </summary>
        private string _Name;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        private int _Prof;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Prof", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Prof
        {
            get { return _Prof; }
            set { _Prof = value; }
        }
        private int _Rank;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Rank
        {
            get { return _Rank; }
            set { _Rank = value; }
        }
        private int _FightValue;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"FightValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int FightValue
        {
            get { return _FightValue; }
            set { _FightValue = value; }
        }
        private string _Signature = "";
        /// <summary>
        /// Because the initializer and DefaultValue are both "", an empty Signature is left out
        /// when writing, and reading a message without field 8 leaves the initializer's "" in
        /// place.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Signature", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Signature
        {
            get { return _Signature; }
            set { _Signature = value; }
        }
        /// <summary>
        /// With a default of 0, a TitleId of 0 is not written, so a reader cannot tell an explicit
        /// 0 from an absent field.
        /// </summary>
        private int _TitleId = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"TitleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int TitleId
        {
            get { return _TitleId; }
            set { _TitleId = value; }
        }
        private int _AllianceId = default(int);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"AllianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int AllianceId
        {
            get { return _AllianceId; }
            set { _AllianceId = value; }
        }
        private string _AllianceName = "";
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"AllianceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string AllianceName
        {
            get { return _AllianceName; }
            set { _AllianceName = value; }
        }
        private int _memberNo;
        /// <summary>
        /// Required even though it follows optional members; the field number, not where the
        /// property sits in the class, identifies the value on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"memberNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int memberNo
        {
            get { return _memberNo; }
            set { _memberNo = value; }
        }
        private int _IsHiredPlayer = default(int);
        /// <summary>
        /// Stored as an int rather than a bool, so any nonzero value goes through unchanged and
        /// only 0 is omitted as the default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"IsHiredPlayer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int IsHiredPlayer
        {
            get { return _IsHiredPlayer; }
            set { _IsHiredPlayer = value; }
        }
        private int _IsHiredState = default(int);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"IsHiredState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int IsHiredState
        {
            get { return _IsHiredState; }
            set { _IsHiredState = value; }
        }
        /// <summary>
        /// Lazily holds data for field numbers this class does not declare, so those bytes can be
        /// kept and written back out instead of being lost.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, reachable only through IExtensible; the helper
        /// creates the backing extension through the ref field only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Members are declared out of field-number order (4 and 6 before 1, 2, 3 and 5); the numbers
    /// on the attributes decide the wire layout, not this order.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HPMultiEliteListInfoRet")]
    public class HPMultiEliteListInfoRet : global::ProtoBuf.IExtensible
    {
        public HPMultiEliteListInfoRet() {}
        
        private int _InServerRoomId = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"InServerRoomId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int InServerRoomId
        {
            get { return _InServerRoomId; }
            set { _InServerRoomId = value; }
        }
        /// <summary>
        /// A null LastBattleResult is skipped when writing; when present it is written as a
        /// length-delimited nested message under field 6.
        /// </summary>
        private MultiEliteBattleResult _LastBattleResult = null;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"LastBattleResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MultiEliteBattleResult LastBattleResult
        {
            get { return _LastBattleResult; }
            set { _LastBattleResult = value; }
        }
        private int _MaxMultiEliteId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"MaxMultiEliteId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MaxMultiEliteId
        {
            get { return _MaxMultiEliteId; }
            set { _MaxMultiEliteId = value; }
        }
        private int _TodayLeftTimes;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"TodayLeftTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TodayLeftTimes
        {
            get { return _TodayLeftTimes; }
            set { _TodayLeftTimes = value; }
        }
        private int _NextBuyGold;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"NextBuyGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int NextBuyGold
        {
            get { return _NextBuyGold; }
            set { _NextBuyGold = value; }
        }
        private int _AlreadyBuyTimes;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"AlreadyBuyTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AlreadyBuyTimes
        {
            get { return _AlreadyBuyTimes; }
            set { _AlreadyBuyTimes = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Declares no fields, so an encoded instance holds nothing beyond any extension data it
    /// carries.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HPMultiEliteShopInfo")]
    public class HPMultiEliteShopInfo : global::ProtoBuf.IExtensible
    {
        public HPMultiEliteShopInfo() {}
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HPMultiEliteShopInfoRet")]
    public class HPMultiEliteShopInfoRet : global::ProtoBuf.IExtensible
    {
        public HPMultiEliteShopInfoRet() {}
        
        private int _MyScore;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"MyScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MyScore
        {
            get { return _MyScore; }
            set { _MyScore = value; }
        }
        private int _MyHistoryScore;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"MyHistoryScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MyHistoryScore
        {
            get { return _MyHistoryScore; }
            set { _MyHistoryScore = value; }
        }
        /// <summary>
        /// Readonly and exposed without a setter, so the serializer adds decoded items to this
        /// existing list; reading into an instance that already holds items appends to them rather
        /// than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MultiEliteGoodsItem> _Goods = new global::System.Collections.Generic.List<MultiEliteGoodsItem>();
        /// <summary>
        /// Repeated field with no IsRequired: each item is written as its own field-3 entry, and an
        /// empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"Goods", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MultiEliteGoodsItem> Goods
        {
            get { return _Goods; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HPMultiEliteShopBuy")]
    public class HPMultiEliteShopBuy : global::ProtoBuf.IExtensible
    {
        public HPMultiEliteShopBuy() {}
        
        private int _BuyId;
        /// <summary>
        /// The only payload field; its value is sent as a plain varint like the other
        /// TwosComplement ints.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"BuyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BuyId
        {
            get { return _BuyId; }
            set { _BuyId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HPMultiEliteShopBuyRet")]
    public class HPMultiEliteShopBuyRet : global::ProtoBuf.IExtensible
    {
        public HPMultiEliteShopBuyRet() {}
        
        private int _LeftScore;
        /// <summary>
        /// Required, so it is written on every serialization, including when its value is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"LeftScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LeftScore
        {
            get { return _LeftScore; }
            set { _LeftScore = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Has no declared fields and relies on the compiler's default constructor; anything received
    /// for this message can be held only in its extension object.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MultiEliteBattleResult")]
    public class MultiEliteBattleResult : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Like MultiEliteBattleResult, it declares no fields, so each goods entry in
    /// HPMultiEliteShopInfoRet.Goods keeps its content only as extension data.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MultiEliteGoodsItem")]
    public class MultiEliteGoodsItem : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}

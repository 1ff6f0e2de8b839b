/*
 * Declares protobuf-net contracts for an equipment record and its two nested message types, so
 * that instances can be written to and read from the protocol buffer wire format. EquipInfo maps
 * each property to a fixed field number, holds its repeated gem and attribute entries in lists it
 * owns, and, like the two nested types, keeps any field the contract doesn't declare in an
 * extension object. Serializing and then deserializing an object therefore preserves both declared
 * and unknown fields.
 */
namespace ProtoFiles {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"EquipInfo")]
    public class EquipInfo : global::ProtoBuf.IExtensible {
        private long _Id;
        /// <summary>
        /// Field numbers 1 to 6, 9 and 10 are marked required, so protobuf-net writes them even
        /// when their value is zero. TwosComplement means plain varint encoding: a negative value
        /// such as -1 takes ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long Id {
            get { return _Id; }
            set { _Id = value; }
        }
        private int _EquipId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"EquipId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int EquipId {
            get { return _EquipId; }
            set { _EquipId = value; }
        }
        private int _Strength;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"Strength", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Strength {
            get { return _Strength; }
            set { _Strength = value; }
        }
        private int _StarLevel;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"StarLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int StarLevel {
            get { return _StarLevel; }
            set { _StarLevel = value; }
        }
        private int _StarExp;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"StarExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int StarExp {
            get { return _StarExp; }
            set { _StarExp = value; }
        }
        private int _GodlyAttrId;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"GodlyAttrId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int GodlyAttrId {
            get { return _GodlyAttrId; }
            set { _GodlyAttrId = value; }
        }
        /// <summary>
        /// The list is created once and has no setter. When protobuf-net reads field 7, it adds
        /// each incoming GemInfo to this list, so deserializing into an existing object appends to
        /// entries already present.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GemInfo> _GemInfos = new global::System.Collections.Generic.List<GemInfo>();
        /// <summary>
        /// DataFormat.Default on a repeated message field writes one length-prefixed entry per list
        /// item under field number 7. An empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"GemInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GemInfo> GemInfos {
            get { return _GemInfos; }
        }

        /// <summary>
        /// Follows the same get-only, append-on-read rule as GemInfos, but for the EquipAttr
        /// entries carried in field 8.
        /// </summary>
        private readonly global::System.Collections.Generic.List<EquipAttr> _AttrInfos = new global::System.Collections.Generic.List<EquipAttr>();
        [global::ProtoBuf.ProtoMember(8, Name = @"AttrInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<EquipAttr> AttrInfos {
            get { return _AttrInfos; }
        }

        private int _Status;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"Status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Status {
            get { return _Status; }
            set { _Status = value; }
        }
        private int _Score;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"Score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Score {
            get { return _Score; }
            set { _Score = value; }
        }
        /// <summary>
        /// Fields 11 to 15 are optional and carry DefaultValue attributes. protobuf-net skips
        /// writing them when they equal false or 0, and a reader that finds them absent keeps these
        /// initial defaults.
        /// </summary>
        private bool _Lock = default(bool);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"Lock", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool Lock {
            get { return _Lock; }
            set { _Lock = value; }
        }
        private int _StarLevel2 = default(int);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"StarLevel2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int StarLevel2 {
            get { return _StarLevel2; }
            set { _StarLevel2 = value; }
        }
        private int _StarExp2 = default(int);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"StarExp2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int StarExp2 {
            get { return _StarExp2; }
            set { _StarExp2 = value; }
        }
        private int _GodlyAttrId2 = default(int);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"GodlyAttrId2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int GodlyAttrId2 {
            get { return _GodlyAttrId2; }
            set { _GodlyAttrId2 = value; }
        }
        private int _RelateSuitId = default(int);
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"RelateSuitId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int RelateSuitId {
            get { return _RelateSuitId; }
            set { _RelateSuitId = value; }
        }
        /// <summary>
        /// Holds wire data for field numbers this contract does not map. GetExtensionObject creates
        /// it only when createIfMissing is true, and protobuf-net writes its contents back out
        /// during serialization so unknown fields survive the round trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// GemInfo declares no mapped fields, so every field read for a gem entry lands in its
    /// extension object and is re-emitted unchanged when the gem is serialized.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GemInfo")]
    public class GemInfo : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// EquipAttr likewise maps no fields, so its whole content passes through its extension object.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"EquipAttr")]
    public class EquipAttr : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}

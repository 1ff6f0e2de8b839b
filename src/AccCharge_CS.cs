/*
 * Declares the protobuf-net message contracts for three families that share one layout:
 * accumulated recharge, continuous recharge and accumulated consumption, plus a words-exchange
 * pair. Each family has four types: a message with no fields, a Ret type holding an int total or
 * day count, a SurplusTime value and a list of GotAwardCfgId values, a message holding one
 * AwardCfgId, and a Ret type holding one GotAwardCfgId with a SurplusTime. The types share no
 * state and have no call order; each instance carries only its own fields. Every class implements
 * IExtensible, so tags it does not declare are kept rather than dropped.
 */
namespace ProtoFiles
{
  /// <summary>
  /// With no declared fields, an instance with no extension data serializes to zero bytes, and an
  /// empty payload deserializes into a valid instance.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HPAccRechargeInfo")]
  public class HPAccRechargeInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds the unknown tags read from the wire. It stays null until protobuf-net asks for it with
    /// createIfMissing true, so a message without unknown fields allocates nothing extra.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    public HPAccRechargeInfo() {}
    /// <summary>
    /// Passes the field by ref to Extensible.GetExtensionObject, which creates the store on first
    /// request when createIfMissing is true. With false, it returns the current store, which may be
    /// null. Every class in these files repeats this pattern unchanged.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HPAccRechargeInfoRet")]
  public class HPAccRechargeInfoRet : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Tag 1 is required, so a value of 0 is still written. TwosComplement encodes it as a plain
    /// varint: 300 takes two bytes, but any negative value such as -1 takes ten.
    /// </summary>
    private int _AccRechargeGold;
    private int _SurplusTime;
    /// <summary>
    /// The list is created once and never replaced, so readers can rely on it being non-null.
    /// Deserializing appends to it, so merging a second payload into the same instance adds its ids
    /// to those already held.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _GotAwardCfgId = new global::System.Collections.Generic.List<int>();
    private global::ProtoBuf.IExtension extensionObject;
    public HPAccRechargeInfoRet() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"AccRechargeGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AccRechargeGold
    {
      get { return _AccRechargeGold; }
      set { _AccRechargeGold = value; }
    }

    /// <summary>
    /// Not packed, so each id is written with its own key. For example, ids {5, 7} become 0x10 0x05
    /// 0x10 0x07, four bytes. An empty list writes nothing, and the reader then sees an empty list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"GotAwardCfgId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> GotAwardCfgId
    {
      get { return _GotAwardCfgId; }
    }

    /// <summary>
    /// Tag numbers, not declaration order, fix the wire layout. SurplusTime is tag 3 here even
    /// though its field is declared before the list, and renumbering would stop peers that use the
    /// current numbers from reading it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"SurplusTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SurplusTime
    {
      get { return _SurplusTime; }
      set { _SurplusTime = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HPGetAccRechargeAward")]
  public class HPGetAccRechargeAward : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The one required int is tag 1, so even an AwardCfgId of 0 goes out as the two bytes 0x08
    /// 0x00.
    /// </summary>
    private int _AwardCfgId;
    private global::ProtoBuf.IExtension extensionObject;
    public HPGetAccRechargeAward() {}
    
    /// <summary>
    /// The value is sent as given, with no range check. Zero and negative ids serialize as readily
    /// as positive ones.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"AwardCfgId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AwardCfgId
    {
      get { return _AwardCfgId; }
      set { _AwardCfgId = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HPGetAccRechargeAwardRet")]
  public class HPGetAccRechargeAwardRet : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Unlike HPAccRechargeInfoRet, tag 1 here is a single int rather than a repeated list. The two
    /// Ret types are not interchangeable on the wire even though their property names match.
    /// </summary>
    private int _GotAwardCfgId;
    private int _SurplusTime;
    private global::ProtoBuf.IExtension extensionObject;
    public HPGetAccRechargeAwardRet() {}
    
    /// <summary>
    /// GotAwardCfgId is tag 1 and SurplusTime is tag 2 in this type, whereas HPAccRechargeInfoRet
    /// puts SurplusTime at tag 3.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"GotAwardCfgId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GotAwardCfgId
    {
      get { return _GotAwardCfgId; }
      set { _GotAwardCfgId = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SurplusTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SurplusTime
    {
      get { return _SurplusTime; }
      set { _SurplusTime = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HPContinueRechargeInfo")]
  public class HPContinueRechargeInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Same empty shape as HPAccRechargeInfo. Only the contract name differs, and that name never
    /// appears on the wire.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    public HPContinueRechargeInfo() {}
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HPContinueRechargeInfoRet")]
  public class HPContinueRechargeInfoRet : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The wire shape matches HPAccRechargeInfoRet tag for tag, and property names are not
    /// serialized. A payload written as one type therefore parses as the other, with
    /// ContinueRechargedays landing in AccRechargeGold.
    /// </summary>
    private int _ContinueRechargedays;
    private int _SurplusTime;
    private readonly global::System.Collections.Generic.List<int> _GotAwardCfgId = new global::System.Collections.Generic.List<int>();
    private global::ProtoBuf.IExtension extensionObject;
    public HPContinueRechargeInfoRet() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ContinueRechargedays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ContinueRechargedays
    {
      get { return _ContinueRechargedays; }
      set { _ContinueRechargedays = value; }
    }

    /// <summary>
    /// Repeated and unpacked like the other GotAwardCfgId lists, and it appends when merged into an
    /// existing instance.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"GotAwardCfgId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> GotAwardCfgId
    {
      get { return _GotAwardCfgId; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"SurplusTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SurplusTime
    {
      get { return _SurplusTime; }
      set { _SurplusTime = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HPGetContinueRechargeAward")]
  public class HPGetContinueRechargeAward : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Carries one required AwardCfgId at tag 1. Its bytes are identical to those of
    /// HPGetAccRechargeAward for the same value.
    /// </summary>
    private int _AwardCfgId;
    private global::ProtoBuf.IExtension extensionObject;
    public HPGetContinueRechargeAward() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"AwardCfgId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AwardCfgId
    {
      get { return _AwardCfgId; }
      set { _AwardCfgId = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HPGetContinueRechargeAwardRet")]
  public class HPGetContinueRechargeAwardRet : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The same two required tags as HPGetAccRechargeAwardRet. Zero values are still written for
    /// both.
    /// </summary>
    private int _GotAwardCfgId;
    private int _SurplusTime;
    private global::ProtoBuf.IExtension extensionObject;
    public HPGetContinueRechargeAwardRet() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"GotAwardCfgId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GotAwardCfgId
    {
      get { return _GotAwardCfgId; }
      set { _GotAwardCfgId = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SurplusTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SurplusTime
    {
      get { return _SurplusTime; }
      set { _SurplusTime = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HPAccConsumeInfo")]
  public class HPAccConsumeInfo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    public HPAccConsumeInfo() {}
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HPAccConsumeInfoRet")]
  public class HPAccConsumeInfoRet : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Tag 1 is an int, so totals above 2147483647 cannot be represented. A peer sending a larger
    /// varint does not fit this field.
    /// </summary>
    private int _AccConsumeGold;
    private int _SurplusTime;
    /// <summary>
    /// Follows the same append-on-merge rule as the other readonly GotAwardCfgId lists in this
    /// file.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _GotAwardCfgId = new global::System.Collections.Generic.List<int>();
    private global::ProtoBuf.IExtension extensionObject;
    public HPAccConsumeInfoRet() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"AccConsumeGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AccConsumeGold
    {
      get { return _AccConsumeGold; }
      set { _AccConsumeGold = value; }
    }

    /// <summary>
    /// An empty list is encoded by omitting tag 2, so "no awards claimed" costs no bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"GotAwardCfgId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> GotAwardCfgId
    {
      get { return _GotAwardCfgId; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"SurplusTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SurplusTime
    {
      get { return _SurplusTime; }
      set { _SurplusTime = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HPGetAccConsumeAward")]
  public class HPGetAccConsumeAward : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Same single required tag 1 as the other award messages, with no validation of the id.
    /// </summary>
    private int _AwardCfgId;
    private global::ProtoBuf.IExtension extensionObject;
    public HPGetAccConsumeAward() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"AwardCfgId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AwardCfgId
    {
      get { return _AwardCfgId; }
      set { _AwardCfgId = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HPGetAccConsumeAwardRet")]
  public class HPGetAccConsumeAwardRet : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// GotAwardCfgId and SurplusTime are required at tags 1 and 2, in the same layout as the other
    /// single-award Ret types.
    /// </summary>
    private int _GotAwardCfgId;
    private int _SurplusTime;
    private global::ProtoBuf.IExtension extensionObject;
    public HPGetAccConsumeAwardRet() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"GotAwardCfgId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GotAwardCfgId
    {
      get { return _GotAwardCfgId; }
      set { _GotAwardCfgId = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SurplusTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SurplusTime
    {
      get { return _SurplusTime; }
      set { _SurplusTime = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The tag order is reversed from the Ret types above: the repeated list is tag 1 and the scalar
  /// is tag 2. Field numbers must not be copied across between these types.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HPWordsExchangeInfo")]
  public class HPWordsExchangeInfo : global::ProtoBuf.IExtensible
  {
    private int _ActivityLeftTime;
    /// <summary>
    /// Readonly and unpacked. Each entry is written with key 0x08, so three entries cost at least
    /// six bytes, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _LeftExchangeTimes = new global::System.Collections.Generic.List<int>();
    private global::ProtoBuf.IExtension extensionObject;
    public HPWordsExchangeInfo() {}
    
    [global::ProtoBuf.ProtoMember(1, Name=@"LeftExchangeTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> LeftExchangeTimes
    {
      get { return _LeftExchangeTimes; }
    }

    /// <summary>
    /// Required, so an ActivityLeftTime of 0 is still written as 0x10 0x00.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ActivityLeftTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ActivityLeftTime
    {
      get { return _ActivityLeftTime; }
      set { _ActivityLeftTime = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HPWordsExchange")]
  public class HPWordsExchange : global::ProtoBuf.IExtensible
  {
    private int _Type;
    /// <summary>
    /// The initializer must equal the DefaultValue attribute below. If they differed, an unsent
    /// default would read back as the initializer's value.
    /// </summary>
    private int _ItemId = default(int);
    private global::ProtoBuf.IExtension extensionObject;
    public HPWordsExchange() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Type
    {
      get { return _Type; }
      set { _Type = value; }
    }

    /// <summary>
    /// Optional with default 0, so protobuf-net skips writing an ItemId of 0, and an absent tag
    /// leaves 0. The reader cannot tell a sent 0 from an unset field. An ItemId of 4 is written as
    /// 0x10 0x04.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ItemId
    {
      get { return _ItemId; }
      set { _ItemId = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

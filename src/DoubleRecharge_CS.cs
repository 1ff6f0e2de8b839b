/*
 * Declares protobuf-net contracts for a list of goods entries and a pair of messages carrying only
 * an optional Version. ActivityRechargeItem holds three required ints and is serialized only as an
 * element inside HPDoubleRechargeRet's Items list. The HPDoubleRecharge and HPHolidayTreasure
 * types share one rule: Version starts at 1 and is sent only when it differs from 1.
 */
namespace ProtoFiles
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityRechargeItem")]
  public class ActivityRechargeItem : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// All three ints are required, so an item with zeros still writes its three keys. Ratio is a
    /// plain int with no scaling applied here.
    /// </summary>
    private int _GoodsId;
    private int _Type;
    private int _Ratio;
    private global::ProtoBuf.IExtension extensionObject;
    public ActivityRechargeItem() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"GoodsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GoodsId
    {
      get { return _GoodsId; }
      set { _GoodsId = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Type
    {
      get { return _Type; }
      set { _Type = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Ratio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Ratio
    {
      get { return _Ratio; }
      set { _Ratio = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HPDoubleRecharge")]
  public class HPDoubleRecharge : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The initializer of 1 and DefaultValue(1) must stay equal. Version 1 is not written and an
    /// absent tag keeps 1, while Version 3 is written as 0x08 0x03.
    /// </summary>
    private int _Version = 1;
    private global::ProtoBuf.IExtension extensionObject;
    public HPDoubleRecharge() {}
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(1)]
    public int Version
    {
      get { return _Version; }
      set { _Version = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HPDoubleRechargeRet")]
  public class HPDoubleRechargeRet : global::ProtoBuf.IExtensible
  {
    private int _LeftTimes;
    private int _ActivityType;
    /// <summary>
    /// Items use DataFormat.Default, so each ActivityRechargeItem is written as its own
    /// length-prefixed nested message under tag 1. Merging appends items to the existing list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ActivityRechargeItem> _Items = new global::System.Collections.Generic.List<ActivityRechargeItem>();
    private global::ProtoBuf.IExtension extensionObject;
    public HPDoubleRechargeRet() {}
    
    [global::ProtoBuf.ProtoMember(1, Name=@"Items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ActivityRechargeItem> Items
    {
      get { return _Items; }
    }

    /// <summary>
    /// LeftTimes and ActivityType are required at tags 2 and 3, so their zeros are still written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LeftTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LeftTimes
    {
      get { return _LeftTimes; }
      set { _LeftTimes = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ActivityType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ActivityType
    {
      get { return _ActivityType; }
      set { _ActivityType = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HPHolidayTreasure")]
  public class HPHolidayTreasure : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The same default-of-1 rule as HPDoubleRecharge: an instance left at 1 serializes to zero
    /// bytes.
    /// </summary>
    private int _Version = 1;
    private global::ProtoBuf.IExtension extensionObject;
    public HPHolidayTreasure() {}
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(1)]
    public int Version
    {
      get { return _Version; }
      set { _Version = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Single required field; a reply without tag 1 still reads, with LeftTimes 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HPHolidayTreasureRet")]
  public class HPHolidayTreasureRet : global::ProtoBuf.IExtensible
  {
    private int _LeftTimes;
    private global::ProtoBuf.IExtension extensionObject;
    public HPHolidayTreasureRet() {}
    
    /// <summary>
    /// Written as a plain varint, so a negative LeftTimes takes ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"LeftTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LeftTimes
    {
      get { return _LeftTimes; }
      set { _LeftTimes = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

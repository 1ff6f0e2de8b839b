/*
 * Declares one protobuf-net contract holding an int config id, a bool flag and an int day count,
 * all required and keyed by tags 1 to 3.
 */
namespace ProtoFiles
{
  /// <summary>
  /// Monthly card status reply. All three fields are required, so each is always written; a
  /// reply missing one still reads, with that field's default.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HPMonthCardInfoRet")]
  public class HPMonthCardInfoRet : global::ProtoBuf.IExtensible
  {
    private int _ActiveCfgId;
    private bool _IsTodayRewardGot;
    private int _LeftDays;
    private global::ProtoBuf.IExtension extensionObject;
    public HPMonthCardInfoRet() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ActiveCfgId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ActiveCfgId
    {
      get { return _ActiveCfgId; }
      set { _ActiveCfgId = value; }
    }

    /// <summary>
    /// The bool is encoded as a varint, so false goes out as 0x10 0x00 and true as 0x10 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"IsTodayRewardGot", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool IsTodayRewardGot
    {
      get { return _IsTodayRewardGot; }
      set { _IsTodayRewardGot = value; }
    }

    /// <summary>
    /// LeftDays is a signed int with no lower bound enforced. A negative count is written as a
    /// ten-byte varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LeftDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LeftDays
    {
      get { return _LeftDays; }
      set { _LeftDays = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

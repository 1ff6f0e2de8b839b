/*
 * Declares a protobuf-net message with a required day count at tag 1 and an optional ratio at tag
 * 2 that defaults to 0.
 */
namespace ProtoFiles
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HPRegisterCycleRet")]
  public class HPRegisterCycleRet : global::ProtoBuf.IExtensible
  {
    private int _RegisterSpaceDays;
    /// <summary>
    /// The 0 initializer must match DefaultValue(0) below, so an unsent Ratio reads back as the
    /// same 0 the sender held.
    /// </summary>
    private int _Ratio = default(int);
    private global::ProtoBuf.IExtension extensionObject;
    public HPRegisterCycleRet() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RegisterSpaceDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RegisterSpaceDays
    {
      get { return _RegisterSpaceDays; }
      set { _RegisterSpaceDays = value; }
    }

    /// <summary>
    /// A Ratio of 0 is not written at all, leaving a two-byte payload when RegisterSpaceDays is 5
    /// (0x08 0x05). A nonzero Ratio adds its own key and varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Ratio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Ratio
    {
      get { return _Ratio; }
      set { _Ratio = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

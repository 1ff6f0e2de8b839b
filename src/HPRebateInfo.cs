/*
 * Declares a protobuf-net message that carries only one required int activity id at tag 1.
 */
namespace ProtoFiles
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HPRebateInfo")]
  public class HPRebateInfo : global::ProtoBuf.IExtensible
  {
    private int _ActivityId;
    private global::ProtoBuf.IExtension extensionObject;
    public HPRebateInfo() {}
    
    /// <summary>
    /// Required, so even an id of 0 is written as 0x08 0x00.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ActivityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ActivityId
    {
      get { return _ActivityId; }
      set { _ActivityId = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

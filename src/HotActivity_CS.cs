/*
 * Declares protobuf-net contracts for a fieldless message, an activity entry of two required ints,
 * and a message bundling a required Version with a list of those entries. OpenActivity is
 * serialized only as a nested element of HPOpenActivitySyncS.Activity, and each entry is
 * length-prefixed under tag 2. The types hold no shared state and impose no call order.
 */
namespace ProtoFiles
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HPGetActivityList")]
  public class HPGetActivityList : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// No declared fields, so only extension data can appear in its payload.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    public HPGetActivityList() {}
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OpenActivity")]
  public class OpenActivity : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Both fields are required, so a zero is still sent and read as zero; protobuf-net does
    /// not check them, so an absent tag also reads as zero.
    /// </summary>
    private int _ActivityId;
    private int _StageId;
    private global::ProtoBuf.IExtension extensionObject;
    public OpenActivity() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ActivityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ActivityId
    {
      get { return _ActivityId; }
      set { _ActivityId = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"StageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int StageId
    {
      get { return _StageId; }
      set { _StageId = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HPOpenActivitySyncS")]
  public class HPOpenActivitySyncS : global::ProtoBuf.IExtensible
  {
    private int _Version;
    /// <summary>
    /// Created once and never replaced, so the list is non-null even when the payload has no tag 2.
    /// Merging a payload appends entries instead of replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<OpenActivity> _Activity = new global::System.Collections.Generic.List<OpenActivity>();
    private global::ProtoBuf.IExtension extensionObject;
    public HPOpenActivitySyncS() {}
    
    /// <summary>
    /// Unlike HPDoubleRecharge's Version, this one is required with no default. A Version of 0 is
    /// written as 0x08 0x00 and an absent tag reads as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Version
    {
      get { return _Version; }
      set { _Version = value; }
    }

    /// <summary>
    /// Each OpenActivity is written as a nested message under key 0x12, followed by its length. An
    /// entry with ActivityId 1 and StageId 2 costs six bytes: 0x12 0x04 0x08 0x01 0x10 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"Activity", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<OpenActivity> Activity
    {
      get { return _Activity; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

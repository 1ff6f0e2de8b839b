/*
 * Declares protobuf-net contracts for a fieldless message, a Ret type with a SurplusTime and two
 * repeated int id lists, a message carrying one AwardCfgId, and a Ret type with one GotAwardCfgId
 * and a SurplusTime. SurplusTime sits at tag 1 in HPSingleRechargeInfoRet, not tag 3 as in the Ret
 * types of the accumulated families, so payloads do not interchange with those types. Every class
 * keeps unknown tags through IExtensible.
 */
namespace ProtoFiles
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HPSingleRechargeInfo")]
  public class HPSingleRechargeInfo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    public HPSingleRechargeInfo() {}
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HPSingleRechargeInfoRet")]
  public class HPSingleRechargeInfoRet : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required at tag 1, so 0 is still written as 0x08 0x00.
    /// </summary>
    private int _SurplusTime;
    /// <summary>
    /// Both lists are readonly and created at construction. Deserialization appends to them, and an
    /// empty list simply omits its tag.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _GotAwardCfgId = new global::System.Collections.Generic.List<int>();
    private readonly global::System.Collections.Generic.List<int> _CanGetAwardCfgId = new global::System.Collections.Generic.List<int>();
    private global::ProtoBuf.IExtension extensionObject;
    public HPSingleRechargeInfoRet() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SurplusTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SurplusTime
    {
      get { return _SurplusTime; }
      set { _SurplusTime = value; }
    }

    /// <summary>
    /// Unpacked at tag 2, with each id under key 0x10. The code does not keep ids from appearing in
    /// both this list and CanGetAwardCfgId.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"GotAwardCfgId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> GotAwardCfgId
    {
      get { return _GotAwardCfgId; }
    }

    /// <summary>
    /// Unpacked at tag 3, so ids {1, 2} become 0x18 0x01 0x18 0x02, four bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"CanGetAwardCfgId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> CanGetAwardCfgId
    {
      get { return _CanGetAwardCfgId; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HPSingleRechargeAwards")]
  public class HPSingleRechargeAwards : global::ProtoBuf.IExtensible
  {
    private int _AwardCfgId;
    private global::ProtoBuf.IExtension extensionObject;
    public HPSingleRechargeAwards() {}
    
    /// <summary>
    /// A single required tag 1, byte-identical to the other award messages for the same id.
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

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HPSingleRechargeAwardsRet")]
  public class HPSingleRechargeAwardsRet : global::ProtoBuf.IExtensible
  {
    private int _GotAwardCfgId;
    private int _SurplusTime;
    private global::ProtoBuf.IExtension extensionObject;
    public HPSingleRechargeAwardsRet() {}
    
    /// <summary>
    /// Tags 1 and 2 are both required. The wire layout matches HPGetAccRechargeAwardRet, so the two
    /// are not distinguishable from their bytes.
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

}

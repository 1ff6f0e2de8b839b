/*
 * Answers a matchup request as the protobuf message OPCSBattleRequestVsInfoRet, echoing
 * PlayerIdentify and VsIdentify and adding a ResultOK flag and a repeated list of int WinnerId
 * values.
 */
using ProtoBuf;
using System.Collections.Generic;
namespace ProtoFiles {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OPCSBattleRequestVsInfoRet")]
  public class OPCSBattleRequestVsInfoRet : global::ProtoBuf.IExtensible {
    private string _PlayerIdentify;
      private string _VsIdentify;
      private bool _ResultOK;
      private readonly List<int> _WinnerId = new List<int>();
      private global::ProtoBuf.IExtension extensionObject;

      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"PlayerIdentify", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string PlayerIdentify
      {
      get { return _PlayerIdentify; }
      set { _PlayerIdentify = value; }
      }
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"VsIdentify", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string VsIdentify
      {
      get { return _VsIdentify; }
      set { _VsIdentify = value; }
      }
      /// <summary>
      /// Required, so false is written as 0 rather than omitted.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ResultOK", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool ResultOK
      {
        get { return _ResultOK; }
        set { _ResultOK = value; }
      }
      /// <summary>
      /// Not packed: each id is its own field 4 varint record, so winners 5 and 7 become 0x20 0x05
      /// 0x20 0x07. The list is readonly and filled in place, and an empty list writes nothing.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, Name=@"WinnerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public List<int> WinnerId {
        get { return _WinnerId; }
      }
    
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

/*
 * Requests information on one matchup as the protobuf message OPCSBattleRequestVsInfo, pairing an
 * optional PlayerIdentify, skipped when empty, with a required VsIdentify string.
 */
using System.ComponentModel;
using ProtoBuf;
namespace ProtoFiles {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OPCSBattleRequestVsInfo")]
  public class OPCSBattleRequestVsInfo : global::ProtoBuf.IExtensible {
    private string _PlayerIdentify = "";
      private string _VsIdentify;
      private global::ProtoBuf.IExtension extensionObject;

      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PlayerIdentify", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string PlayerIdentify
      {
      get { return _PlayerIdentify; }
      set { _PlayerIdentify = value; }
      }
      /// <summary>
      /// Has no initializer, so it stays null until set; on the wire it is a UTF-8 length-prefixed
      /// string under field 2.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"VsIdentify", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string VsIdentify
      {
      get { return _VsIdentify; }
      set { _VsIdentify = value; }
      }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

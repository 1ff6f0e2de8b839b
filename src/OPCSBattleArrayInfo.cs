/*
 * Carries a version number and two player strings as the protobuf message OPCSBattleArrayInfo,
 * which protobuf-net reads and writes through the attributes on each property. Version is required
 * and is written even when it is 0. PlayerIdentify and ViewIdentify are written only when they
 * differ from the empty string, and a reader that finds them absent keeps the empty-string
 * initializers.
 */
using System.ComponentModel;
using ProtoBuf;
namespace ProtoFiles {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OPCSBattleArrayInfo")]
  public class OPCSBattleArrayInfo : global::ProtoBuf.IExtensible {
    private int _Version;
      private string _PlayerIdentify = "";
      private string _ViewIdentify = "";
      private global::ProtoBuf.IExtension extensionObject;

      /// <summary>
      /// Written as a varint under field 1, so a Version of 300 takes two bytes after the key,
      /// while any negative value takes ten.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Version
      {
        get { return _Version; }
        set { _Version = value; }
      }
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PlayerIdentify", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string PlayerIdentify
      {
      get { return _PlayerIdentify; }
      set { _PlayerIdentify = value; }
      }
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ViewIdentify", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string ViewIdentify
      {
      get { return _ViewIdentify; }
      set { _ViewIdentify = value; }
      }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

/*
 * Asks to view one turn of a matchup as the protobuf message OPCSBattleViewBattle. It names the
 * matchup by VsIdentify and the turn by TurnIndex, both required, with an optional PlayerIdentify
 * that is omitted when empty.
 */
using System.ComponentModel;
using ProtoBuf;
namespace ProtoFiles {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OPCSBattleViewBattle")]
  public class OPCSBattleViewBattle : global::ProtoBuf.IExtensible {
    private string _PlayerIdentify = "";
      private string _VsIdentify;
      private int _TurnIndex;
      private global::ProtoBuf.IExtension extensionObject;

      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PlayerIdentify", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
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
      /// Required varint field 3, written even for index 0; this class makes no range check, and a
      /// negative index encodes as ten bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"TurnIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int TurnIndex
      {
        get { return _TurnIndex; }
        set { _TurnIndex = value; }
      }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

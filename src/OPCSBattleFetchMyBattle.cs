/*
 * Requests the caller's own battle data as the protobuf message OPCSBattleFetchMyBattle. BattleId
 * is required and written even when 0. PlayerIdentify is optional, so an empty string is left off
 * and the reader falls back to the empty-string initializer.
 */
using System.ComponentModel;
using ProtoBuf;
namespace ProtoFiles {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OPCSBattleFetchMyBattle")]
  public class OPCSBattleFetchMyBattle : global::ProtoBuf.IExtensible {
    private string _PlayerIdentify = "";
      private int _BattleId;
      private global::ProtoBuf.IExtension extensionObject;

      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PlayerIdentify", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string PlayerIdentify
      {
      get { return _PlayerIdentify; }
      set { _PlayerIdentify = value; }
      }
      /// <summary>
      /// On the wire the key byte 0x10 (field 2, varint) precedes the value.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"BattleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int BattleId
      {
        get { return _BattleId; }
        set { _BattleId = value; }
      }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

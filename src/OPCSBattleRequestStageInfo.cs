/*
 * Asks for the results of one battle stage as the protobuf message OPCSBattleRequestStageInfo.
 * BattleId and BattleStage are required and written even as 0. The optional PlayerIdentify is
 * written only when it differs from the empty-string default.
 */
using System.ComponentModel;
using ProtoBuf;
namespace ProtoFiles {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OPCSBattleRequestStageInfo")]
  public class OPCSBattleRequestStageInfo : global::ProtoBuf.IExtensible {
    private string _PlayerIdentify = "";
      private int _BattleId;
      private int _BattleStage;
      private global::ProtoBuf.IExtension extensionObject;

      /// <summary>
      /// A null PlayerIdentify is also left out, and a reader then keeps the empty string from the
      /// initializer rather than null.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PlayerIdentify", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string PlayerIdentify
      {
      get { return _PlayerIdentify; }
      set { _PlayerIdentify = value; }
      }
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"BattleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int BattleId
      {
        get { return _BattleId; }
        set { _BattleId = value; }
      }
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"BattleStage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int BattleStage
      {
        get { return _BattleStage; }
        set { _BattleStage = value; }
      }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

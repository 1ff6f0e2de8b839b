/*
 * Describes the answer to a bet as the protobuf message OPCSBattleBetPlayerRet, echoing the
 * player, stage and bet target and adding a success flag. The required members PlayerIdentify,
 * BetStage and BetSucc are written on every send, with a false BetSucc encoded as 0. The optional
 * BattleId and BetPlayer are dropped when they hold their defaults.
 */
using System.ComponentModel;
using ProtoBuf;
namespace ProtoFiles {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OPCSBattleBetPlayerRet")]
  public class OPCSBattleBetPlayerRet : global::ProtoBuf.IExtensible {
    private string _PlayerIdentify;
      private int _BattleId = 0;
      private int _BetStage;
      private bool _BetSucc;
      private string _BetPlayer = "";
      private global::ProtoBuf.IExtension extensionObject;

      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"PlayerIdentify", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string PlayerIdentify
      {
      get { return _PlayerIdentify; }
      set { _PlayerIdentify = value; }
      }
      /// <summary>
      /// With DefaultValue 0 and not required, a BattleId of 0 is never written, and a reader that
      /// finds no field 2 keeps the initializer, so 0 and absent cannot be told apart.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"BattleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int BattleId
      {
        get { return _BattleId; }
        set { _BattleId = value; }
      }
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"BetStage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int BetStage
      {
        get { return _BetStage; }
        set { _BetStage = value; }
      }
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"BetSucc", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool BetSucc
      {
        get { return _BetSucc; }
        set { _BetSucc = value; }
      }
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"BetPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string BetPlayer
      {
      get { return _BetPlayer; }
      set { _BetPlayer = value; }
      }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

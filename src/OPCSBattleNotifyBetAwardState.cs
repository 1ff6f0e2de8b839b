/*
 * Tells a player the state of a bet award as the protobuf message OPCSBattleNotifyBetAwardState.
 * All four members are required: BattleId and BetStage go out as varints and DrawSucc as a varint
 * 0 or 1. Each is written even at its default, so a receiver always finds every field.
 */
using ProtoBuf;
namespace ProtoFiles {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OPCSBattleNotifyBetAwardState")]
  public class OPCSBattleNotifyBetAwardState : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Required with no default, so it must be set before sending; a null is left off the wire.
    /// </summary>
    private string _PlayerIdentify;
      private int _BattleId;
      private int _BetStage;
      private bool _DrawSucc;
      private global::ProtoBuf.IExtension extensionObject;

      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"PlayerIdentify", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string PlayerIdentify
      {
      get { return _PlayerIdentify; }
      set { _PlayerIdentify = value; }
      }
      /// <summary>
      /// BattleId is field 2, so a value of 300 is sent as key 0x10 followed by the bytes 0xAC
      /// 0x02.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"BattleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      /// <summary>
      /// Field 4 is sent as key byte 0x20 followed by 0x01 for true or 0x00 for false.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"DrawSucc", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool DrawSucc
      {
        get { return _DrawSucc; }
        set { _DrawSucc = value; }
      }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

/*
 * Asks for a bet award as the protobuf message OPCSBattleFetchBetAward, naming the battle and bet
 * stage as required varint fields 2 and 3. The player is an optional field 1 that is skipped when
 * empty. Unknown fields met while reading are kept in extensionObject through GetExtensionObject
 * and written back out when the object is serialized again.
 */
using System.ComponentModel;
using ProtoBuf;
namespace ProtoFiles {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OPCSBattleFetchBetAward")]
  public class OPCSBattleFetchBetAward : global::ProtoBuf.IExtensible {
    private string _PlayerIdentify = "";
      private int _BattleId;
      private int _BetStage;
      private global::ProtoBuf.IExtension extensionObject;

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
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"BetStage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int BetStage
      {
        get { return _BetStage; }
        set { _BetStage = value; }
      }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

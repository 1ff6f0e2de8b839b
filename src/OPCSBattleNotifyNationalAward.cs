/*
 * Announces a champion for a battle as the protobuf message OPCSBattleNotifyNationalAward, with
 * BattleId as required varint field 1 and ChampionIdentify as required string field 2.
 */
using ProtoBuf;
namespace ProtoFiles {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OPCSBattleNotifyNationalAward")]
  public class OPCSBattleNotifyNationalAward : global::ProtoBuf.IExtensible {
    private int _BattleId;
      private string _ChampionIdentify;
      /// <summary>
      /// Holds fields read from the wire that this class does not declare, so they are sent again
      /// on the next write.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;

      /// <summary>
      /// Written even when 0; a negative id costs ten bytes because TwosComplement has no zigzag
      /// step.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"BattleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int BattleId
      {
        get { return _BattleId; }
        set { _BattleId = value; }
      }
      /// <summary>
      /// Required string without default; leaving it null leaves it off the wire.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ChampionIdentify", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string ChampionIdentify
      {
      get { return _ChampionIdentify; }
      set { _ChampionIdentify = value; }
      }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

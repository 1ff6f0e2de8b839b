/*
 * Lists the players who receive a participation award for a battle stage as the protobuf message
 * OPCSBattleNotifyParticipationAward. BattleId and Stage are required varints. PlayersIdentify is
 * a repeated string field that protobuf-net fills by appending to the readonly list.
 */
using ProtoBuf;
using System.Collections.Generic;
namespace ProtoFiles {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OPCSBattleNotifyParticipationAward")]
  public class OPCSBattleNotifyParticipationAward : global::ProtoBuf.IExtensible {
    private int _BattleId;
      private int _Stage;
      private global::ProtoBuf.IExtension extensionObject;

      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"BattleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int BattleId
      {
        get { return _BattleId; }
        set { _BattleId = value; }
      }
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Stage
      {
        get { return _Stage; }
        set { _Stage = value; }
      }
    
      /// <summary>
      /// Declared after the properties, yet field number 3 decides its place on the wire; an empty
      /// list writes no field 3 at all, and two names yield two field 3 entries.
      /// </summary>
      private readonly List<string> _PlayersIdentify = new List<string>();
      [global::ProtoBuf.ProtoMember(3, Name=@"PlayersIdentify", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<string> PlayersIdentify {
        get { return _PlayersIdentify; }
      }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

/*
 * Answers a stage-info request as the protobuf message OPCSBattleRequestStageInfoRet, with a
 * ResultOK flag, the stage number, two repeated lists of CSPlayerVSInfo for winners and losers,
 * and an optional BetPlayer string. The lists are readonly and created with the object, so callers
 * fill them in place and protobuf-net appends into them when reading. PlayerIdentify has no
 * initializer and stays null until set.
 */
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;
namespace ProtoFiles {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OPCSBattleRequestStageInfoRet")]
  public class OPCSBattleRequestStageInfoRet : global::ProtoBuf.IExtensible {
    private string _PlayerIdentify;
      private bool _ResultOK;
      private int _BattleStage;
      /// <summary>
      /// An empty WinPlayers writes nothing for field 4, and a receiver gets an empty list, not
      /// null.
      /// </summary>
      private readonly List<CSPlayerVSInfo> _WinPlayers = new List<CSPlayerVSInfo>();
      private readonly List<CSPlayerVSInfo> _LosePlayers = new List<CSPlayerVSInfo>();
      private string _BetPlayer = "";
      private global::ProtoBuf.IExtension extensionObject;

      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"PlayerIdentify", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string PlayerIdentify
      {
      get { return _PlayerIdentify; }
      set { _PlayerIdentify = value; }
      }
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ResultOK", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool ResultOK
      {
        get { return _ResultOK; }
        set { _ResultOK = value; }
      }
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"BattleStage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int BattleStage
      {
        get { return _BattleStage; }
        set { _BattleStage = value; }
      }
      [global::ProtoBuf.ProtoMember(4, Name=@"WinPlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<CSPlayerVSInfo> WinPlayers {
        get { return _WinPlayers; }
      }
    
      [global::ProtoBuf.ProtoMember(5, Name=@"LosePlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<CSPlayerVSInfo> LosePlayers {
        get { return _LosePlayers; }
      }
    
      /// <summary>
      /// Written only when not empty, so a sender with no bet target omits field 6 and the receiver
      /// sees the empty-string initializer.
      /// </summary>
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"BetPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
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

/*
 * Holds a bet request as the protobuf message OPCSBattleBetPlayer: who bets, at which stage, and
 * on whom. PlayerIdentify is optional with an empty-string default, so an empty sender is omitted
 * on write and read back as empty. BetStage is written even when it is 0.
 */
using System.ComponentModel;
using ProtoBuf;
namespace ProtoFiles {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OPCSBattleBetPlayer")]
  public class OPCSBattleBetPlayer : global::ProtoBuf.IExtensible {
    private string _PlayerIdentify = "";
      private int _BetStage;
      private string _BetPlayer;
      private global::ProtoBuf.IExtension extensionObject;

      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PlayerIdentify", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string PlayerIdentify
      {
      get { return _PlayerIdentify; }
      set { _PlayerIdentify = value; }
      }
      /// <summary>
      /// Field 2 is a plain varint, and because the member is required a stage of 0 still produces
      /// a key byte followed by a zero byte.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"BetStage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int BetStage
      {
        get { return _BetStage; }
        set { _BetStage = value; }
      }
      /// <summary>
      /// Required with no default; a null bet target is left off the wire.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"BetPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string BetPlayer
      {
      get { return _BetPlayer; }
      set { _BetPlayer = value; }
      }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

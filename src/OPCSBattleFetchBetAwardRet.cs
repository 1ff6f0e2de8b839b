/*
 * Returns the outcome of fetching a bet award as the protobuf message OPCSBattleFetchBetAwardRet.
 * All six members are required, so the ints and the FetchSucc flag reach the wire even at 0 or
 * false. protobuf-net writes them in field-number order from 1 to 6, whatever order they are
 * declared in.
 */
using ProtoBuf;
namespace ProtoFiles {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OPCSBattleFetchBetAwardRet")]
  public class OPCSBattleFetchBetAwardRet : global::ProtoBuf.IExtensible {
    /// <summary>
    /// No initializer and required, yet a null string here is skipped on write rather than
    /// refused.
    /// </summary>
    private string _PlayerIdentify;
      private int _BattleId;
      private int _BetStage;
      private bool _FetchSucc;
      private int _WinState;
      private int _AwardState;
      /// <summary>
      /// Starts null; GetExtensionObject creates it on demand when protobuf-net meets a field
      /// number this class does not declare, so that data survives a read and re-write.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;

      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"PlayerIdentify", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"FetchSucc", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool FetchSucc
      {
        get { return _FetchSucc; }
        set { _FetchSucc = value; }
      }
      /// <summary>
      /// Encoded as a varint: a small non-negative state such as 1 takes one byte, but a negative
      /// state takes ten because TwosComplement does not zigzag-encode.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"WinState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int WinState
      {
        get { return _WinState; }
        set { _WinState = value; }
      }
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"AwardState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int AwardState
      {
        get { return _AwardState; }
        set { _AwardState = value; }
      }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

/*
 * Carries a server identifier, battle id, stage and SendSucc flag as the protobuf message
 * OPCSBattleNotifyGSRet. Every member is required, so the ints and the flag appear on the wire
 * even when 0 or false. ServerIdentif has no initializer to fall back on and stays null until it
 * is set.
 */
using ProtoBuf;
namespace ProtoFiles {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OPCSBattleNotifyGSRet")]
  public class OPCSBattleNotifyGSRet : global::ProtoBuf.IExtensible {
    private string _ServerIdentif;
      private int _BattleId;
      private int _Stage;
      private bool _SendSucc;
      private global::ProtoBuf.IExtension extensionObject;

      /// <summary>
      /// Only field number 1 ties this member to the wire, so renaming the C# property leaves the
      /// encoded bytes unchanged.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ServerIdentif", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string ServerIdentif
      {
      get { return _ServerIdentif; }
      set { _ServerIdentif = value; }
      }
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"BattleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int BattleId
      {
        get { return _BattleId; }
        set { _BattleId = value; }
      }
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Stage
      {
        get { return _Stage; }
        set { _Stage = value; }
      }
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"SendSucc", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool SendSucc
      {
        get { return _SendSucc; }
        set { _SendSucc = value; }
      }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

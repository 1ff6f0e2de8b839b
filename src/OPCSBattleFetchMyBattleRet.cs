/*
 * Answers a fetch-my-battle request as the protobuf message OPCSBattleFetchMyBattleRet, carrying
 * two repeated lists of CSPlayerVSInfo plus required counters and stage and group positions. The
 * lists are exposed as get-only properties over readonly fields, so protobuf-net fills them by
 * adding to the instances created with the object rather than replacing them. Every int here is
 * required and is therefore written even at 0.
 */
using ProtoBuf;
using System.Collections.Generic;
namespace ProtoFiles {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OPCSBattleFetchMyBattleRet")]
  public class OPCSBattleFetchMyBattleRet : global::ProtoBuf.IExtensible {
    private string _PlayerIdentify;
      /// <summary>
      /// This list is never null; callers can add and remove items but cannot swap the list itself,
      /// and an empty list writes nothing for field 2 and reads back empty.
      /// </summary>
      private readonly List<CSPlayerVSInfo> _MyBattleVs = new List<CSPlayerVSInfo>();
      private readonly List<CSPlayerVSInfo> _KonckoutVs = new List<CSPlayerVSInfo>();
      private int _TotalLsKonckout;
      private int _TotalCsKonckout;
      private int _LsGoingStage;
      private int _LsGoingGroup;
      private int _CsGoingStage;
      private int _CsGoingGroup;
      private global::ProtoBuf.IExtension extensionObject;

      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"PlayerIdentify", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string PlayerIdentify
      {
      get { return _PlayerIdentify; }
      set { _PlayerIdentify = value; }
      }
      /// <summary>
      /// Each CSPlayerVSInfo becomes one length-prefixed field 2 entry, so three items produce
      /// three separate field 2 records, in list order.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, Name=@"MyBattleVs", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<CSPlayerVSInfo> MyBattleVs {
        get { return _MyBattleVs; }
      }
    
      /// <summary>
      /// Deserializing into an instance that already holds items appends to them, because the
      /// reader adds to this existing list.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, Name=@"KonckoutVs", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<CSPlayerVSInfo> KonckoutVs {
        get { return _KonckoutVs; }
      }
    
      /// <summary>
      /// Sent regardless of how many KonckoutVs entries exist; nothing in this class ties this
      /// count to the list length.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"TotalLsKonckout", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int TotalLsKonckout
      {
        get { return _TotalLsKonckout; }
        set { _TotalLsKonckout = value; }
      }
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"TotalCsKonckout", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int TotalCsKonckout
      {
        get { return _TotalCsKonckout; }
        set { _TotalCsKonckout = value; }
      }
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"LsGoingStage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int LsGoingStage
      {
        get { return _LsGoingStage; }
        set { _LsGoingStage = value; }
      }
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"LsGoingGroup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int LsGoingGroup
      {
        get { return _LsGoingGroup; }
        set { _LsGoingGroup = value; }
      }
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"CsGoingStage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int CsGoingStage
      {
        get { return _CsGoingStage; }
        set { _CsGoingStage = value; }
      }
      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"CsGoingGroup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int CsGoingGroup
      {
        get { return _CsGoingGroup; }
        set { _CsGoingGroup = value; }
      }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

#pragma warning disable CS1591, CS0612
namespace ProtoFiles
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HPGoldClubInfoRet")]
  public partial class HPGoldClubInfoRet : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Tag 1 of this message. Protobuf matches fields by tag alone, so renumbering any tag here
    /// breaks decoding of data written with the old number.
    /// </summary>
    private int _TodayServerRecharge;
    /// <summary>
    /// IsRequired makes protobuf-net write this value even when it is 0, so the peer always gets an
    /// explicit entry. TwosComplement encodes it as a plain varint, where any negative number takes
    /// ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"TodayServerRecharge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TodayServerRecharge
    {
      get { return _TodayServerRecharge; }
      set { _TodayServerRecharge = value; }
    }
    private int _CurCanGetGold;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"CurCanGetGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CurCanGetGold
    {
      get { return _CurCanGetGold; }
      set { _CurCanGetGold = value; }
    }
    private int _TodayGetStatus;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"TodayGetStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TodayGetStatus
    {
      get { return _TodayGetStatus; }
      set { _TodayGetStatus = value; }
    }
    /// <summary>
    /// Tags 1 to 4 are all required ints, so an encoded instance always carries four entries even
    /// for a freshly constructed object.
    /// </summary>
    private int _LeftTimes;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"LeftTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LeftTimes
    {
      get { return _LeftTimes; }
      set { _LeftTimes = value; }
    }
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not declare, so writing the
    /// object out again emits them instead of dropping them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The explicit interface implementation keeps this off the public surface, and protobuf-net
    /// reaches it through IExtensible. Storage is only created when createIfMissing is true, so the
    /// field can stay null for a message that never had unknown fields.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"HPGoldClubGetWelfareRet")]
  public partial class HPGoldClubGetWelfareRet : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Tags restart at 1 here because each message has its own tag space. TodayGetStatus being tag
    /// 3 in HPGoldClubInfoRet and tag 1 here does not clash.
    /// </summary>
    private int _TodayGetStatus;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"TodayGetStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TodayGetStatus
    {
      get { return _TodayGetStatus; }
      set { _TodayGetStatus = value; }
    }
    private int _LeftTimes;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LeftTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LeftTimes
    {
      get { return _LeftTimes; }
      set { _LeftTimes = value; }
    }
    /// <summary>
    /// This is a per-instance unknown-field store like the one in HPGoldClubInfoRet, and it is not
    /// shared between instances.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"HPRedEnvelopeInfoRet")]
  public partial class HPRedEnvelopeInfoRet : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This message has six required ints on tags 1 to 6, and every one of them is written even
    /// when zero.
    /// </summary>
    private int _MyRedEnvelope;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"MyRedEnvelope", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MyRedEnvelope
    {
      get { return _MyRedEnvelope; }
      set { _MyRedEnvelope = value; }
    }
    /// <summary>
    /// This status int uses tag 2 here but tag 2 also in HPGrabFreeRedEnvelopeRet. The match is
    /// coincidental, since tags only need to be unique within one message.
    /// </summary>
    private int _TodaySysRedEnvelopeStatus;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"TodaySysRedEnvelopeStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TodaySysRedEnvelopeStatus
    {
      get { return _TodaySysRedEnvelopeStatus; }
      set { _TodaySysRedEnvelopeStatus = value; }
    }
    private int _TodayGrabRedEnvelope;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"TodayGrabRedEnvelope", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TodayGrabRedEnvelope
    {
      get { return _TodayGrabRedEnvelope; }
      set { _TodayGrabRedEnvelope = value; }
    }
    private int _ServerRedEnvelope;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"ServerRedEnvelope", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ServerRedEnvelope
    {
      get { return _ServerRedEnvelope; }
      set { _ServerRedEnvelope = value; }
    }
    private int _PersonalRechargeNum;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PersonalRechargeNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PersonalRechargeNum
    {
      get { return _PersonalRechargeNum; }
      set { _PersonalRechargeNum = value; }
    }
    /// <summary>
    /// LeftTimes is an int here, while HPRankGiftRet declares a long of the same name. They are
    /// independent because only the tag and encoding reach the wire, never the property name.
    /// </summary>
    private int _LeftTimes;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"LeftTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LeftTimes
    {
      get { return _LeftTimes; }
      set { _LeftTimes = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"HPGiveRedEnvelope")]
  public partial class HPGiveRedEnvelope : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This required string with tag 1 is the message's only member. Being a reference type, it
    /// starts as null until set, unlike the int members elsewhere, which start at 0.
    /// </summary>
    private string _Wishes;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Wishes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Wishes
    {
      get { return _Wishes; }
      set { _Wishes = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"HPGiveRedEnvelopeRet")]
  public partial class HPGiveRedEnvelopeRet : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This reply repeats MyRedEnvelope, ServerRedEnvelope and LeftTimes from HPRedEnvelopeInfoRet
    /// but under tags 1 to 3. Readers of each message must use that message's own numbering.
    /// </summary>
    private int _MyRedEnvelope;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"MyRedEnvelope", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MyRedEnvelope
    {
      get { return _MyRedEnvelope; }
      set { _MyRedEnvelope = value; }
    }
    private int _ServerRedEnvelope;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ServerRedEnvelope", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ServerRedEnvelope
    {
      get { return _ServerRedEnvelope; }
      set { _ServerRedEnvelope = value; }
    }
    private int _LeftTimes;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LeftTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LeftTimes
    {
      get { return _LeftTimes; }
      set { _LeftTimes = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"HPGrabFreeRedEnvelopeRet")]
  public partial class HPGrabFreeRedEnvelopeRet : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// ItemCfg travels as a length-prefixed UTF-8 string. Nothing in this class parses or checks
    /// its contents.
    /// </summary>
    private string _ItemCfg;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ItemCfg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ItemCfg
    {
      get { return _ItemCfg; }
      set { _ItemCfg = value; }
    }
    private int _TodaySysRedEnvelopeStatus;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"TodaySysRedEnvelopeStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TodaySysRedEnvelopeStatus
    {
      get { return _TodaySysRedEnvelopeStatus; }
      set { _TodaySysRedEnvelopeStatus = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"HPGrabRedEnvelopeRet")]
  public partial class HPGrabRedEnvelopeRet : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This member is optional, and with DefaultValue(default(int)) protobuf-net omits it when it
    /// is 0. A reader that finds no tag 1 keeps this initializer, so sending 0 and sending nothing
    /// decode alike.
    /// </summary>
    private int _PlayerId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PlayerId
    {
      get { return _PlayerId; }
      set { _PlayerId = value; }
    }
    /// <summary>
    /// The initializer and DefaultValue must stay equal, because an unset name is skipped on write
    /// and the reader falls back to this initializer. If they diverged, a value equal to
    /// DefaultValue would be dropped and come back as the initializer instead.
    /// </summary>
    private string _PlayerName = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PlayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string PlayerName
    {
      get { return _PlayerName; }
      set { _PlayerName = value; }
    }
    private int _RoleItemId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"RoleItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RoleItemId
    {
      get { return _RoleItemId; }
      set { _RoleItemId = value; }
    }
    private int _RoleLevel = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"RoleLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RoleLevel
    {
      get { return _RoleLevel; }
      set { _RoleLevel = value; }
    }
    /// <summary>
    /// From tag 5 on, the members are required again, so this message mixes four optional details
    /// with five always-written fields.
    /// </summary>
    private string _Wishes;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Wishes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Wishes
    {
      get { return _Wishes; }
      set { _Wishes = value; }
    }
    /// <summary>
    /// Gold is a required int, so a value of 0 is still sent explicitly rather than left for the
    /// reader to infer.
    /// </summary>
    private int _Gold;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Gold
    {
      get { return _Gold; }
      set { _Gold = value; }
    }
    private int _TodayGrabRedEnvelope;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"TodayGrabRedEnvelope", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TodayGrabRedEnvelope
    {
      get { return _TodayGrabRedEnvelope; }
      set { _TodayGrabRedEnvelope = value; }
    }
    private int _ServerRedEnvelope;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"ServerRedEnvelope", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ServerRedEnvelope
    {
      get { return _ServerRedEnvelope; }
      set { _ServerRedEnvelope = value; }
    }
    private int _LeftTimes;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"LeftTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LeftTimes
    {
      get { return _LeftTimes; }
      set { _LeftTimes = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"HPPushChatLuck")]
  public partial class HPPushChatLuck : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Version starts at 1 and its DefaultValue is 1, so a default instance encodes to zero bytes
    /// and decodes back to 1. For example, Version 2 is written as tag 1 with value 2, while
    /// Version 1 is not written at all.
    /// </summary>
    private int _Version = 1;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(1)]
    public int Version
    {
      get { return _Version; }
      set { _Version = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"HPRankGift")]
  public partial class HPRankGift : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This uses the same Version pattern as HPPushChatLuck, but under its own contract name, so
    /// the two messages stay distinct types even though their layouts are identical.
    /// </summary>
    private int _Version = 1;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(1)]
    public int Version
    {
      get { return _Version; }
      set { _Version = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"HPRankGiftInfo")]
  public partial class HPRankGiftInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// SelfRank is required, so a rank of 0 is still written and the reader can tell it from a
    /// missing field.
    /// </summary>
    private int _SelfRank;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SelfRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SelfRank
    {
      get { return _SelfRank; }
      set { _SelfRank = value; }
    }
    /// <summary>
    /// The list is get-only and readonly, so protobuf-net fills this existing instance by appending
    /// each decoded HPRankGiftItem. Callers add to it rather than assign it, and an empty list
    /// writes no tag 2 entries at all.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ProtoFiles.HPRankGiftItem> _RankList = new global::System.Collections.Generic.List<global::ProtoFiles.HPRankGiftItem>();
    /// <summary>
    /// A repeated member takes no IsRequired. Each element is written as its own tag 2 submessage
    /// in list order, and that order is kept on read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"RankList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ProtoFiles.HPRankGiftItem> RankList
    {
      get { return _RankList; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"HPRankGiftRet")]
  public partial class HPRankGiftRet : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// TotalTime and LeftTimes are longs here, so values beyond the int range round-trip. As
    /// varints, they only take more bytes as the value grows.
    /// </summary>
    private long _TotalTime;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"TotalTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long TotalTime
    {
      get { return _TotalTime; }
      set { _TotalTime = value; }
    }
    private long _LeftTimes;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LeftTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long LeftTimes
    {
      get { return _LeftTimes; }
      set { _LeftTimes = value; }
    }
    /// <summary>
    /// The arena and exp rankings reuse HPRankGiftInfo under tags 3 and 4, so both share one layout
    /// and each is encoded as a length-prefixed submessage.
    /// </summary>
    private global::ProtoFiles.HPRankGiftInfo _ArenaRankInfo;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ArenaRankInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::ProtoFiles.HPRankGiftInfo ArenaRankInfo
    {
      get { return _ArenaRankInfo; }
      set { _ArenaRankInfo = value; }
    }
    private global::ProtoFiles.HPRankGiftInfo _ExpRankInfo;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"ExpRankInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::ProtoFiles.HPRankGiftInfo ExpRankInfo
    {
      get { return _ExpRankInfo; }
      set { _ExpRankInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"HPGetQuestList")]
  public partial class HPGetQuestList : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// HPGetQuestList declares no members, so an instance encodes to an empty payload unless its
    /// extension object holds unknown fields.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"QuestInfo")]
  public partial class QuestInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// QuestInfo is nested in both HPGetQuestListRet and HPQuestUpdate, so changing these tags
    /// alters the layout of both messages.
    /// </summary>
    private int _Id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id
    {
      get { return _Id; }
      set { _Id = value; }
    }
    /// <summary>
    /// QuestState is a plain int with no enum mapping, so any value the peer sends is accepted as
    /// is.
    /// </summary>
    private int _QuestState;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"QuestState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int QuestState
    {
      get { return _QuestState; }
      set { _QuestState = value; }
    }
    private int _FinishedCount;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"FinishedCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int FinishedCount
    {
      get { return _FinishedCount; }
      set { _FinishedCount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"HPGetQuestListRet")]
  public partial class HPGetQuestListRet : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This list carries full QuestInfo records as repeated tag 1, filled by appending on read like
    /// RankList. FinishedQuestList below carries bare int ids instead.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ProtoFiles.QuestInfo> _QuestList = new global::System.Collections.Generic.List<global::ProtoFiles.QuestInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"QuestList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ProtoFiles.QuestInfo> QuestList
    {
      get { return _QuestList; }
    }

    private readonly global::System.Collections.Generic.List<int> _FinishedQuestList = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// This repeated int has no IsPacked, so each id is written with its own tag 2 key rather than
    /// as one packed block. For example, ids 5 and 7 produce two separate tag 2 entries.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"FinishedQuestList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> FinishedQuestList
    {
      get { return _FinishedQuestList; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"HPQuestUpdate")]
  public partial class HPQuestUpdate : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Wraps a single QuestInfo as a required nested message under tag 1.
    /// </summary>
    private global::ProtoFiles.QuestInfo _Quest;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Quest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::ProtoFiles.QuestInfo Quest
    {
      get { return _Quest; }
      set { _Quest = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"HPGetSingeQuestReward")]
  public partial class HPGetSingeQuestReward : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The contract name HPGetSingeQuestReward is what appears in the schema, so it must match the
    /// peer's name exactly as spelled.
    /// </summary>
    private int _QuestId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"QuestId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int QuestId
    {
      get { return _QuestId; }
      set { _QuestId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"HPRankGiftItem")]
  public partial class HPRankGiftItem : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// HPRankGiftItem declares no fields, so entries of HPRankGiftInfo.RankList decode as objects
    /// whose incoming data is held only in this extension store.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// The enum values start at 1, so default(AFUnitState), which is 0, matches no named member, and
  /// a field of this type left unset holds an unnamed value. ProtoEnum pins each name to its wire
  /// number, so these numbers must stay as they are.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"AFUnitState")]
  public enum AFUnitState
  {
    [global::ProtoBuf.ProtoEnum(Name=@"AF_NONE", Value=1)]
    AF_NONE = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"AF_FIGHTING", Value=2)]
    AF_FIGHTING = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"AF_END", Value=3)]
    AF_END = 3,
  }

  
}

#pragma warning restore CS1591, CS0612

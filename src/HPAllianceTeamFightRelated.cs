/*
 * Defines protobuf-net message contracts that the alliance battle and the arena exchange: small
 * request messages carrying an id or a version, and result messages carrying lists, names,
 * counters and nested messages. Each property is bound to a wire tag by ProtoMember. Fields marked
 * IsRequired are always written. Optional fields with a DefaultValue are left off the wire when
 * they equal it, and they read back as the field initializer when absent. Messages nest, so
 * HPAFMainEnterSync can carry an AFRankList, an AFFightList and a whole HPAllianceTeamFightRet,
 * and each class keeps an extension object for fields it does not declare.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace ProtoFiles
{

	/// <summary> 军团战队伍战 请求结果 </summary>
	[Serializable, ProtoContract(Name=@"HPAllianceTeamFightRet")]
	public class HPAllianceTeamFightRet : IExtensible
	{
		/// <summary>
		/// Repeated field with no setter: on deserialization protobuf-net appends each incoming
		/// element to this existing list. An empty list writes nothing, and a missing tag leaves
		/// the list empty, never null.
		/// </summary>
		private readonly List<AFDetailUnit> _DetailUnit = new List<AFDetailUnit>();
		[ProtoMember(1, Name=@"DetailUnit", DataFormat = DataFormat.Default)]
		public List<AFDetailUnit> DetailUnit
		{
			get { return _DetailUnit; }
		}
			
		/// <summary>
		/// Required enum, always written as a varint of its numeric value; GROUP_32 goes out as 1.
		/// </summary>
		private FightGroup _FightGroup;
		[ProtoMember(2, IsRequired = true, Name=@"FightGroup", DataFormat = DataFormat.TwosComplement)]
		public FightGroup FightGroup
		{
			get { return _FightGroup; }
			set { _FightGroup = value; }
		}

		/// <summary>
		/// The initializer "" must stay equal to DefaultValue(""). An empty name is then omitted
		/// and a message without tag 3 reads back as "". If the two differed, an omitted default
		/// would come back as the initializer instead.
		/// </summary>
		private string _LeftName = "";
		[ProtoMember(3, IsRequired = false, Name=@"LeftName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string LeftName
		{
			get { return _LeftName; }
			set { _LeftName = value; }
		}

		/// <summary>
		/// Same rule as LeftName, on tag 4: an empty right-side name costs no bytes and is restored
		/// as "".
		/// </summary>
		private string _RightName = "";
		[ProtoMember(4, IsRequired = false, Name=@"RightName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string RightName
		{
			get { return _RightName; }
			set { _RightName = value; }
		}

		/// <summary>
		/// Required bool, so it is written even when false; the receiver can always tell an
		/// explicit false from an absent field.
		/// </summary>
		private bool _IsSelfCurBattle;
		[ProtoMember(5, IsRequired = true, Name=@"IsSelfCurBattle", DataFormat = DataFormat.Default)]
		public bool IsSelfCurBattle
		{
			get { return _IsSelfCurBattle; }
			set { _IsSelfCurBattle = value; }
		}

		/// <summary>
		/// Lazily created store for fields this class does not declare. GetExtensionObject builds
		/// it only when createIfMissing is true, so unknown data read from the wire can be written
		/// back out.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary> 军团战历史战报请求 </summary>
	[Serializable, ProtoContract(Name=@"HPAllianceTeamFightReport")]
	public class HPAllianceTeamFightReport : IExtensible
	{
		/// <summary>
		/// TwosComplement encodes the int as a plain varint: an id of 300 takes two bytes, while
		/// any negative id takes ten.
		/// </summary>
		private int _BattleId;
		[ProtoMember(1, IsRequired = true, Name=@"BattleId", DataFormat = DataFormat.TwosComplement)]
		public int BattleId
		{
			get { return _BattleId; }
			set { _BattleId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary> 军团战历史战报请求结果 </summary>
	[Serializable, ProtoContract(Name=@"HPAllianceTeamFightReportRet")]
	public class HPAllianceTeamFightReportRet : IExtensible
	{
		/// <summary>
		/// Required nested message, written length-delimited under tag 1. BattleInfo declares no
		/// members here, so its content is kept only in that class's extension object.
		/// </summary>
		private BattleInfo _BattleInfo;
		[ProtoMember(1, IsRequired = true, Name=@"BattleInfo", DataFormat = DataFormat.Default)]
		public BattleInfo BattleInfo
		{
			get { return _BattleInfo; }
			set { _BattleInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary> 军团战界面进入 请求 </summary>
	[Serializable, ProtoContract(Name=@"HPAFMainEnter")]
	public class HPAFMainEnter : IExtensible
	{
		/// <summary>
		/// Initializer and DefaultValue are both 1, so a request left at version 1 serializes to an
		/// empty body and still reads back as 1. Version = 2 writes key (1 &lt;&lt; 3) | 0 = 8 and
		/// then 2, the bytes 0x08 0x02.
		/// </summary>
		private int _Version = 1;
		[ProtoMember(1, IsRequired = false, Name=@"Version", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(1)]
		public int Version
		{
			get { return _Version; }
			set { _Version = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary> 排行榜 </summary>
	[Serializable, ProtoContract(Name=@"AFRankList")]
	public class AFRankList : IExtensible
	{
		/// <summary>
		/// Entries keep the order in which they appear on the wire; nothing here sorts them by
		/// rank.
		/// </summary>
		private readonly List<AllianceItemInfo> _RankItemInfos = new List<AllianceItemInfo>();
		[ProtoMember(1, Name=@"RankItemInfos", DataFormat = DataFormat.Default)]
		public List<AllianceItemInfo> RankItemInfos
		{
			get { return _RankItemInfos; }
		}
			
		/// <summary>
		/// A rank of 0 is not sent, and an absent tag also reads as 0, so the receiver cannot tell
		/// an explicit 0 from a missing value.
		/// </summary>
		private int _SelfRank = 0;
		[ProtoMember(2, IsRequired = false, Name=@"SelfRank", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int SelfRank
		{
			get { return _SelfRank; }
			set { _SelfRank = value; }
		}

		/// <summary>
		/// Same omission rule as SelfRank: a total of 0 is left off the wire and restored as 0.
		/// </summary>
		private int _SelfTotalVitality = 0;
		[ProtoMember(3, IsRequired = false, Name=@"SelfTotalVitality", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int SelfTotalVitality
		{
			get { return _SelfTotalVitality; }
			set { _SelfTotalVitality = value; }
		}

		/// <summary>
		/// Optional nested message: null is not written and an absent tag leaves it null, so
		/// readers must check for null before use.
		/// </summary>
		private AllianceItemInfo _EstimateAllianceItemInfo = null;
		[ProtoMember(4, IsRequired = false, Name=@"EstimateAllianceItemInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AllianceItemInfo EstimateAllianceItemInfo
		{
			get { return _EstimateAllianceItemInfo; }
			set { _EstimateAllianceItemInfo = value; }
		}

		/// <summary>
		/// False is the default, so only a true value adds bytes; a receiver sees false both when
		/// it was sent false and when the tag is missing.
		/// </summary>
		private bool _HasJoined = false;
		[ProtoMember(5, IsRequired = false, Name=@"HasJoined", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool HasJoined
		{
			get { return _HasJoined; }
			set { _HasJoined = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary> 军团战界面进入 请求结果 </summary>
	[Serializable, ProtoContract(Name=@"HPAFMainEnterSync")]
	public class HPAFMainEnterSync : IExtensible
	{
		/// <summary>
		/// Required enum, written as a varint under tag 1 even when it holds its zero value.
		/// </summary>
		private AllianceBattleState _BattleState;
		[ProtoMember(1, IsRequired = true, Name=@"BattleState", DataFormat = DataFormat.TwosComplement)]
		public AllianceBattleState BattleState
		{
			get { return _BattleState; }
			set { _BattleState = value; }
		}

		/// <summary>
		/// Optional sub-messages under tags 3, 4 and 6 all default to null. One enter-sync message
		/// can therefore carry any combination of ranking, fight list and team fight, and readers
		/// must check each for null.
		/// </summary>
		private AFRankList _RankList = null;
		[ProtoMember(3, IsRequired = false, Name=@"RankList", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AFRankList RankList
		{
			get { return _RankList; }
			set { _RankList = value; }
		}

		private AFFightList _FightList = null;
		[ProtoMember(4, IsRequired = false, Name=@"FightList", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AFFightList FightList
		{
			get { return _FightList; }
			set { _FightList = value; }
		}

		/// <summary>
		/// Required, so a remaining time of 0 is still written and can be told apart from a missing
		/// field.
		/// </summary>
		private int _LeftTime;
		[ProtoMember(5, IsRequired = true, Name=@"LeftTime", DataFormat = DataFormat.TwosComplement)]
		public int LeftTime
		{
			get { return _LeftTime; }
			set { _LeftTime = value; }
		}

		/// <summary>
		/// Embeds the same contract the team fight result uses, so code that reads
		/// HPAllianceTeamFightRet can be reused on this nested value.
		/// </summary>
		private HPAllianceTeamFightRet _TeamFight = null;
		[ProtoMember(6, IsRequired = false, Name=@"TeamFight", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public HPAllianceTeamFightRet TeamFight
		{
			get { return _TeamFight; }
			set { _TeamFight = value; }
		}

		/// <summary>
		/// Optional counter defaulting to 0; zero is omitted and read back as 0.
		/// </summary>
		private int _SelfInspireNum = 0;
		[ProtoMember(7, IsRequired = false, Name=@"SelfInspireNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int SelfInspireNum
		{
			get { return _SelfInspireNum; }
			set { _SelfInspireNum = value; }
		}

		/// <summary>
		/// Optional counter paired with SelfInspireNum under tag 8, with the same zero-omission
		/// rule.
		/// </summary>
		private int _TotalSelfInspireNum = 0;
		[ProtoMember(8, IsRequired = false, Name=@"TotalSelfInspireNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int TotalSelfInspireNum
		{
			get { return _TotalSelfInspireNum; }
			set { _TotalSelfInspireNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary> 军团战 投资主力请求 </summary>
	[Serializable, ProtoContract(Name=@"HPInvest")]
	public class HPInvest : IExtensible
	{
		/// <summary>
		/// Both fields are required ints under tags 1 and 2, the same layout as HPInvestRet, so the
		/// same bytes decode under either class.
		/// </summary>
		private int _VersusId;
		[ProtoMember(1, IsRequired = true, Name=@"VersusId", DataFormat = DataFormat.TwosComplement)]
		public int VersusId
		{
			get { return _VersusId; }
			set { _VersusId = value; }
		}

		private int _AllianceId;
		[ProtoMember(2, IsRequired = true, Name=@"AllianceId", DataFormat = DataFormat.TwosComplement)]
		public int AllianceId
		{
			get { return _AllianceId; }
			set { _AllianceId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary> 军团战 投资主力请求结果 </summary>
	[Serializable, ProtoContract(Name=@"HPInvestRet")]
	public class HPInvestRet : IExtensible
	{
		/// <summary>
		/// The result carries back the two ids of the request, under the same tags and with the
		/// same required rule.
		/// </summary>
		private int _VersusId;
		[ProtoMember(1, IsRequired = true, Name=@"VersusId", DataFormat = DataFormat.TwosComplement)]
		public int VersusId
		{
			get { return _VersusId; }
			set { _VersusId = value; }
		}

		private int _AllianceId;
		[ProtoMember(2, IsRequired = true, Name=@"AllianceId", DataFormat = DataFormat.TwosComplement)]
		public int AllianceId
		{
			get { return _AllianceId; }
			set { _AllianceId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary> 上一场对阵 请求 </summary>
	[Serializable, ProtoContract(Name=@"HPLastBattleFightInfo")]
	public class HPLastBattleFightInfo : IExtensible
	{
		/// <summary>
		/// Same versioned request shape as HPAFMainEnter: a default of 1 means the serialized body
		/// is empty unless the version is changed.
		/// </summary>
		private int _Version = 1;
		[ProtoMember(1, IsRequired = false, Name=@"Version", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(1)]
		public int Version
		{
			get { return _Version; }
			set { _Version = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary> 上一场对阵 请求结果 </summary>
	[Serializable, ProtoContract(Name=@"HPLastBattleFightInfoRet")]
	public class HPLastBattleFightInfoRet : IExtensible
	{
		/// <summary>
		/// Optional and null by default; an absent tag 1 leaves FightList null, so callers must
		/// handle the case of no fight list.
		/// </summary>
		private AFFightList _FightList = null;
		[ProtoMember(1, IsRequired = false, Name=@"FightList", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AFFightList FightList
		{
			get { return _FightList; }
			set { _FightList = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary> 军团战鼓舞 请求结果 </summary>
	[Serializable, ProtoContract(Name=@"HPInspireRet")]
	public class HPInspireRet : IExtensible
	{
		/// <summary>
		/// Unlike the optional inspire counters in HPAFMainEnterSync, both counts here are required
		/// and always written, even when zero.
		/// </summary>
		private int _InspireTimes;
		[ProtoMember(1, IsRequired = true, Name=@"InspireTimes", DataFormat = DataFormat.TwosComplement)]
		public int InspireTimes
		{
			get { return _InspireTimes; }
			set { _InspireTimes = value; }
		}

		private int _TotalInspireTimes;
		[ProtoMember(2, IsRequired = true, Name=@"TotalInspireTimes", DataFormat = DataFormat.TwosComplement)]
		public int TotalInspireTimes
		{
			get { return _TotalInspireTimes; }
			set { _TotalInspireTimes = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary> 属性 </summary>
	[Serializable, ProtoContract(Name=@"Attr")]
	public class Attr : IExtensible
	{
		/// <summary>
		/// An id and value pair. TwosComplement encoding makes any negative value cost ten bytes on
		/// the wire.
		/// </summary>
		private int _AttrId;
		[ProtoMember(1, IsRequired = true, Name=@"AttrId", DataFormat = DataFormat.TwosComplement)]
		public int AttrId
		{
			get { return _AttrId; }
			set { _AttrId = value; }
		}

		private int _AttrValue;
		[ProtoMember(2, IsRequired = true, Name=@"AttrValue", DataFormat = DataFormat.TwosComplement)]
		public int AttrValue
		{
			get { return _AttrValue; }
			set { _AttrValue = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary> 属性信息 </summary>
	[Serializable, ProtoContract(Name=@"AttrInfo")]
	public class AttrInfo : IExtensible
	{
		/// <summary>
		/// Repeated Attr entries, filled in place on deserialization, in wire order.
		/// </summary>
		private readonly List<Attr> _Attribute = new List<Attr>();
		[ProtoMember(1, Name=@"Attribute", DataFormat = DataFormat.Default)]
		public List<Attr> Attribute
		{
			get { return _Attribute; }
		}
			
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary> 请求选择镖师信息 </summary>
	[Serializable, ProtoContract(Name=@"HPArenaMercenaryList")]
	public class HPArenaMercenaryList : IExtensible
	{
		/// <summary>
		/// Both ids are optional with default 0. A request with both left at 0 serializes to no
		/// bytes, and the receiver reads 0 for each.
		/// </summary>
		private int _RoleItemId = 0;
		[ProtoMember(1, IsRequired = false, Name=@"RoleItemId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int RoleItemId
		{
			get { return _RoleItemId; }
			set { _RoleItemId = value; }
		}

		/// <summary>
		/// Zero is omitted like RoleItemId, so a missing mercenary id and an explicit 0 look the
		/// same to the reader.
		/// </summary>
		private int _MercenaryId = 0;
		[ProtoMember(2, IsRequired = false, Name=@"MercenaryId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int MercenaryId
		{
			get { return _MercenaryId; }
			set { _MercenaryId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary> 请求竞技场挑战玩家列表 </summary>
	[Serializable, ProtoContract(Name=@"HPArenaDefenderList")]
	public class HPArenaDefenderList : IExtensible
	{
		/// <summary>
		/// Required int under tag 1, always written even when 0.
		/// </summary>
		private int _PlayerId;
		[ProtoMember(1, IsRequired = true, Name=@"PlayerId", DataFormat = DataFormat.TwosComplement)]
		public int PlayerId
		{
			get { return _PlayerId; }
			set { _PlayerId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary> 自己以及挑战的玩家列表数据 </summary>
	[Serializable, ProtoContract(Name=@"HPArenaDefenderListSyncS")]
	public class HPArenaDefenderListSyncS : IExtensible
	{
		/// <summary>
		/// Tag numbers, not declaration order, identify fields on the wire: Defender under tag 2 is
		/// declared before Self under tag 1. Renaming keeps old data readable, but renumbering does
		/// not.
		/// </summary>
		private readonly List<ArenaItemInfo> _Defender = new List<ArenaItemInfo>();
		[ProtoMember(2, Name=@"Defender", DataFormat = DataFormat.Default)]
		public List<ArenaItemInfo> Defender
		{
			get { return _Defender; }
		}
			
		/// <summary>
		/// Required nested entry for the local player under tag 1.
		/// </summary>
		private ArenaItemInfo _Self;
		[ProtoMember(1, IsRequired = true, Name=@"Self", DataFormat = DataFormat.Default)]
		public ArenaItemInfo Self
		{
			get { return _Self; }
			set { _Self = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary> 请求替换竞技场挑战玩家列表 </summary>
	[Serializable, ProtoContract(Name=@"HPReplaceDefenderList")]
	public class HPReplaceDefenderList : IExtensible
	{
		/// <summary>
		/// Same single required PlayerId as HPArenaDefenderList, under the same tag.
		/// </summary>
		private int _PlayerId;
		[ProtoMember(1, IsRequired = true, Name=@"PlayerId", DataFormat = DataFormat.TwosComplement)]
		public int PlayerId
		{
			get { return _PlayerId; }
			set { _PlayerId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary> 返回替换挑战玩家列表 </summary>
	[Serializable, ProtoContract(Name=@"HPReplaceDefenderListRet")]
	public class HPReplaceDefenderListRet : IExtensible
	{
		/// <summary>
		/// Uses tag 2 for Defender, the same tag as in HPArenaDefenderListSyncS, but has no Self
		/// field.
		/// </summary>
		private readonly List<ArenaItemInfo> _Defender = new List<ArenaItemInfo>();
		[ProtoMember(2, Name=@"Defender", DataFormat = DataFormat.Default)]
		public List<ArenaItemInfo> Defender
		{
			get { return _Defender; }
		}
			
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary> 购买挑战次数 </summary>
	[Serializable, ProtoContract(Name=@"HPBuyChallengeTimes")]
	public class HPBuyChallengeTimes : IExtensible
	{
		/// <summary>
		/// Declares no fields, so a serialized instance is empty; only the message type itself
		/// carries the request.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary> 购买挑战次数结果 </summary>
	[Serializable, ProtoContract(Name=@"HPBuyChallengeTimesRet")]
	public class HPBuyChallengeTimesRet : IExtensible
	{
		/// <summary>
		/// Both values are required and always written, even when zero.
		/// </summary>
		private int _SurplusChallengeTimes;
		[ProtoMember(1, IsRequired = true, Name=@"SurplusChallengeTimes", DataFormat = DataFormat.TwosComplement)]
		public int SurplusChallengeTimes
		{
			get { return _SurplusChallengeTimes; }
			set { _SurplusChallengeTimes = value; }
		}

		private int _NextBuyPrice;
		[ProtoMember(2, IsRequired = true, Name=@"NextBuyPrice", DataFormat = DataFormat.TwosComplement)]
		public int NextBuyPrice
		{
			get { return _NextBuyPrice; }
			set { _NextBuyPrice = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary> 请求排名列表 </summary>
	[Serializable, ProtoContract(Name=@"HPArenaRankingList")]
	public class HPArenaRankingList : IExtensible
	{
		/// <summary>
		/// Field-free request; its body is empty and unknown fields land only in the extension
		/// object.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary> 请求返回排名列表 </summary>
	[Serializable, ProtoContract(Name=@"HPArenaRankingListRet")]
	public class HPArenaRankingListRet : IExtensible
	{
		/// <summary>
		/// Repeated ranking entries under tag 2, appended in wire order on read.
		/// </summary>
		private readonly List<ArenaItemInfo> _RankInfo = new List<ArenaItemInfo>();
		[ProtoMember(2, Name=@"RankInfo", DataFormat = DataFormat.Default)]
		public List<ArenaItemInfo> RankInfo
		{
			get { return _RankInfo; }
		}
			
		/// <summary>
		/// Required nested entry for the local player under tag 1, the same layout as the Self
		/// field of the defender list sync.
		/// </summary>
		private ArenaItemInfo _Self;
		[ProtoMember(1, IsRequired = true, Name=@"Self", DataFormat = DataFormat.Default)]
		public ArenaItemInfo Self
		{
			get { return _Self; }
			set { _Self = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// ProtoEnum binds the wire name GROUP_32 to numeric value 1, which is what FightGroup fields
	/// carry as a varint.
	/// </summary>
	[ProtoContract(Name=@"FightGroup")]
	public enum FightGroup
	{
		[ProtoEnum(Name=@"GROUP_32", Value=1)]
		GROUP_32 = 1,
	}

	[ProtoContract(Name=@"AllianceBattleState")]
	public enum AllianceBattleState
	{
	}

	/// <summary>
	/// Declares no members, so every field a sender writes for this message is kept only in the
	/// extension object rather than in properties.
	/// </summary>
	[Serializable, ProtoContract(Name=@"AllianceItemInfo")]
	public class AllianceItemInfo : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Like AllianceItemInfo, it has no declared members; its wire content is reachable only
	/// through the extension object.
	/// </summary>
	[Serializable, ProtoContract(Name=@"BattleInfo")]
	public class BattleInfo : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}

/*
 * Declares protobuf-net message contracts for a camp war feature. The sync message carries a
 * remaining time, lists of camp, ranking and report entries, and a required personal-state record.
 * The previous-round message carries a winner id, a ranking list and two integers. The enter reply
 * holds a success flag, and the inspire message has no fields. The four element types at the end
 * declare no members, so every field inside those nested records lands in that instance's
 * extension store. Each class keeps its own store through IExtensible, so tags it does not know
 * survive a read and rewrite.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoFiles
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HPCampWarInfoSyncS")]
	public class HPCampWarInfoSyncS : global::ProtoBuf.IExtensible
	{
		public HPCampWarInfoSyncS() {}
		
		private int _CampRemainTime;
		/// <summary>
		/// Tag 1, not the property name, identifies this value on the wire, so renumbering any
		/// ProtoMember breaks exchange with peers that use the old number. Because IsRequired is
		/// set, a value of 0 is still written. TwosComplement is plain varint, so a negative time
		/// would take ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"CampRemainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int CampRemainTime
		{
			get { return _CampRemainTime; }
			set { _CampRemainTime = value; }
		}
		/// <summary>
		/// This list has a getter only, so deserialization appends into the existing instance, and
		/// reading into an object that already holds entries keeps the old ones. An empty list
		/// writes nothing, and three entries write tag 2 three times as separate length-prefixed
		/// records.
		/// </summary>
		private readonly List<CampInfo> _CampInfo = new List<CampInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"CampInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<CampInfo> CampInfo
		{
			get { return _CampInfo; }
		}
		
		/// <summary>
		/// Required, yet it starts out null. Serializing before it is assigned makes protobuf-net
		/// omit the field; it does not throw.
		/// </summary>
		private PersonalCampWarInfo _PersonalState;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"PersonalState", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PersonalCampWarInfo PersonalState
		{
			get { return _PersonalState; }
			set { _PersonalState = value; }
		}
		/// <summary>
		/// Items are written in list order, so a reader sees the ranking entries in the order they
		/// were added here.
		/// </summary>
		private readonly List<MultiKillRankInfo> _RankInfo = new List<MultiKillRankInfo>();
		[global::ProtoBuf.ProtoMember(4, Name=@"RankInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<MultiKillRankInfo> RankInfo
		{
			get { return _RankInfo; }
		}
		
		/// <summary>
		/// Same repeated layout under tag 5; an empty list is indistinguishable on the wire from
		/// one never touched.
		/// </summary>
		private readonly List<CampReportInfo> _CampReportInfo = new List<CampReportInfo>();
		[global::ProtoBuf.ProtoMember(5, Name=@"CampReportInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<CampReportInfo> CampReportInfo
		{
			get { return _CampReportInfo; }
		}
		
		/// <summary>
		/// Holds fields whose tags this class does not declare. Extensible.GetExtensionObject
		/// creates the store lazily, and only when createIfMissing is true, so a message read
		/// without unknown tags leaves it null.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares no fields, so an instance with no extension data serializes to an empty payload.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HPInspireCampWar")]
	public class HPInspireCampWar : global::ProtoBuf.IExtensible
	{
		public HPInspireCampWar() {}
		
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HPLastCampWarRankInfoSyncS")]
	public class HPLastCampWarRankInfoSyncS : global::ProtoBuf.IExtensible
	{
		public HPLastCampWarRankInfoSyncS() {}
		
		private int _WinCampId;
		/// <summary>
		/// Required, so a winner id of 0 is still sent rather than skipped.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"WinCampId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int WinCampId
		{
			get { return _WinCampId; }
			set { _WinCampId = value; }
		}
		private readonly List<MultiKillRankInfo> _RankInfo = new List<MultiKillRankInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"RankInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<MultiKillRankInfo> RankInfo
		{
			get { return _RankInfo; }
		}
		
		/// <summary>
		/// Like WinCampId, this is required and a 0 is still sent. protobuf-net writes fields in
		/// tag order, so these come after the tag-2 list no matter where they are declared.
		/// </summary>
		private int _HangReputation;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"HangReputation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int HangReputation
		{
			get { return _HangReputation; }
			set { _HangReputation = value; }
		}
		private int _HangGold;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"HangGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int HangGold
		{
			get { return _HangGold; }
			set { _HangGold = value; }
		}
		
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HPEnterBattleFieldRet")]
	public class HPEnterBattleFieldRet : global::ProtoBuf.IExtensible
	{
		public HPEnterBattleFieldRet() {}
		
		private bool _IsEnterSucc;
		/// <summary>
		/// Encoded as a varint 0 or 1; being required, false is written explicitly instead of being
		/// omitted.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"IsEnterSucc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool IsEnterSucc
		{
			get { return _IsEnterSucc; }
			set { _IsEnterSucc = value; }
		}
		
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// This is the element type of the camp list. It has no members, so all its wire fields go to
	/// the extension store, and entries survive a read and rewrite while exposing nothing through
	/// properties.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CampInfo")]
	public class CampInfo : global::ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// An assigned instance with no extension data is written as a zero-length record under tag 3
	/// of the sync message.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PersonalCampWarInfo")]
	public class PersonalCampWarInfo : global::ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// The element type of both ranking lists; its content is reachable only through the extension
	/// store.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MultiKillRankInfo")]
	public class MultiKillRankInfo : global::ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Same memberless shape as CampInfo, used for the report list at tag 5.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CampReportInfo")]
	public class CampReportInfo : global::ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}

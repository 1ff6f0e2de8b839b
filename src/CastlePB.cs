/*
 * Declares messages for player match records and server registration. CSPlayerVSInfo nests one
 * required and one optional CSPlayerInfo along with integer battle fields. OPCSRegisterGS and
 * OPCSBattleState each carry an integer version and string fields. Optional strings here start as
 * empty and are written only when they differ from that default, while required strings start
 * null.
 */
using System;
using ProtoBuf;

namespace ProtoFiles
{
	/// <summary>
	/// Four required fields and one optional server name. Tags 1 to 4 are always written when set,
	/// and tag 5 is written only when not at its default.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSPlayerInfo")]
	public class CSPlayerInfo : global::ProtoBuf.IExtensible
	{
		public CSPlayerInfo() {}
		
		/// <summary>
		/// Required and initially null; strings go on the wire as length-prefixed UTF-8.
		/// </summary>
		private string _PlayerIdentify;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"PlayerIdentify", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string PlayerIdentify
		{
			get { return _PlayerIdentify; }
			set { _PlayerIdentify = value; }
		}
		
		private string _PlayerName;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"PlayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string PlayerName
		{
			get { return _PlayerName; }
			set { _PlayerName = value; }
		}
		
		private int _PlayerItemId;
		/// <summary>
		/// Required ints are written even when 0, so a level of 0 reaches the reader explicitly.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"PlayerItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PlayerItemId
		{
			get { return _PlayerItemId; }
			set { _PlayerItemId = value; }
		}
		
		private int _PlayerLevel;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PlayerLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PlayerLevel
		{
			get { return _PlayerLevel; }
			set { _PlayerLevel = value; }
		}
		
		/// <summary>
		/// Because the initializer matches DefaultValue, a read without tag 5 leaves this as the
		/// default rather than null, and writing it back at that default emits nothing.
		/// </summary>
		private string _ServerName = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ServerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string ServerName
		{
			get { return _ServerName; }
			set { _ServerName = value; }
		}
		
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSPlayerVSInfo")]
	public class CSPlayerVSInfo : global::ProtoBuf.IExtensible
	{
		public CSPlayerVSInfo() {}
		
		/// <summary>
		/// Required string at tag 1, initially null like the player strings.
		/// </summary>
		private string _VsIdentify;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"VsIdentify", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string VsIdentify
		{
			get { return _VsIdentify; }
			set { _VsIdentify = value; }
		}
		
		private int _BattleId;
		/// <summary>
		/// BattleId and BattleStage are required varints, so 0 is written for both.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"BattleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int BattleId
		{
			get { return _BattleId; }
			set { _BattleId = value; }
		}
		private int _BattleStage;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"BattleStage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int BattleStage
		{
			get { return _BattleStage; }
			set { _BattleStage = value; }
		}
		
		/// <summary>
		/// An assigned CSPlayerInfo is written as a length-prefixed nested record under tag 4.
		/// Unlike this field, Player2 is optional.
		/// </summary>
		private CSPlayerInfo _Player1;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Player1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public CSPlayerInfo Player1
		{
			get { return _Player1; }
			set { _Player1 = value; }
		}
		
		/// <summary>
		/// Optional with a null default, so it is omitted while null and a reader that gets no tag
		/// 5 leaves it null.
		/// </summary>
		private CSPlayerInfo _Player2 = null;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Player2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public CSPlayerInfo Player2
		{
			get { return _Player2; }
			set { _Player2 = value; }
		}
		
		/// <summary>
		/// Optional string with the same default as ServerName: omitted while at the default, and
		/// restored from the initializer when absent.
		/// </summary>
		private string _WinnerPlayer = "";
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"WinnerPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string WinnerPlayer
		{
			get { return _WinnerPlayer; }
			set { _WinnerPlayer = value; }
		}
		
		/// <summary>
		/// Declared last but required. protobuf-net orders output by tag, so tag 7 follows tag 6
		/// whatever the declaration order.
		/// </summary>
		private int _BattleGroup;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"BattleGroup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int BattleGroup
		{
			get { return _BattleGroup; }
			set { _BattleGroup = value; }
		}
		
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Registration message: a required version and identifier, plus an optional parameter string.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OPCSRegisterGS")]
	public class OPCSRegisterGS : global::ProtoBuf.IExtensible
	{
		public OPCSRegisterGS() {}
		
		/// <summary>
		/// Required, so a version of 0 is still sent.
		/// </summary>
		private int _Version;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Version
		{
			get { return _Version; }
			set { _Version = value; }
		}
		
		private string _ServerIdentify;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ServerIdentify", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string ServerIdentify
		{
			get { return _ServerIdentify; }
			set { _ServerIdentify = value; }
		}
		
		/// <summary>
		/// Optional string, written only when it differs from its initial default.
		/// </summary>
		private string _Parameter = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Parameter", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Parameter
		{
			get { return _Parameter; }
			set { _Parameter = value; }
		}
		
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// A version plus an optional player identifier.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OPCSBattleState")]
	public class OPCSBattleState : global::ProtoBuf.IExtensible
	{
		public OPCSBattleState() {}
		
		private int _version;
		/// <summary>
		/// The C# name here is lowercase, unlike Version in OPCSRegisterGS. Both are tag 1
		/// TwosComplement varints, and code must use the exact property name.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int version
		{
			get { return _version; }
			set { _version = value; }
		}
		
		/// <summary>
		/// Optional like Parameter: omitted at its default, and restored from the initializer when
		/// absent on read.
		/// </summary>
		private string _playerIdentify = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerIdentify", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string playerIdentify
		{
			get { return _playerIdentify; }
			set { _playerIdentify = value; }
		}
		
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}

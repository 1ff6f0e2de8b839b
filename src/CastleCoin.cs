/*
 * Describes an attribute snapshot and a consumption notice. HPConsumeInfo pairs an optional
 * SyncAttrInfo with a list of ConsumeItem entries. Every SyncAttrInfo field is optional with
 * default 0, so only nonzero values reach the wire. ConsumeItem requires its first three fields
 * and treats Count as optional.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoFiles
{
	/// <summary>
	/// Nine optional counters at tags 1 through 9. For example, an instance with only Gold = 100
	/// and Level = 3 writes two fields, tag 1 and tag 3, and a reader gets 0 for the other seven
	/// from their initializers.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SyncAttrInfo")]
	public class SyncAttrInfo : global::ProtoBuf.IExtensible
	{
		public SyncAttrInfo() {}
		
		/// <summary>
		/// Because a 0 is not written, merging a message into an existing object never resets a
		/// field to 0. The old value stays, since the reader sees no tag for it.
		/// </summary>
		private int _Gold = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Gold
		{
			get { return _Gold; }
			set { _Gold = value; }
		}
		
		/// <summary>
		/// Coin is the only 64-bit field in this message. It uses the same varint wire type as the
		/// int fields, so a negative value costs ten bytes here too.
		/// </summary>
		private long _Coin = default(long);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long Coin
		{
			get { return _Coin; }
			set { _Coin = value; }
		}
		
		private int _Level = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Level
		{
			get { return _Level; }
			set { _Level = value; }
		}
		
		/// <summary>
		/// Same omit-when-zero rule as every other field in this class; this applies to Exp through
		/// ReputationValue as well.
		/// </summary>
		private int _Exp = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Exp
		{
			get { return _Exp; }
			set { _Exp = value; }
		}
		
		private int _VipLevel = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"VipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int VipLevel
		{
			get { return _VipLevel; }
			set { _VipLevel = value; }
		}
		
		private int _SmeltValue = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"SmeltValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int SmeltValue
		{
			get { return _SmeltValue; }
			set { _SmeltValue = value; }
		}
		
		private int _Contribution = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Contribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Contribution
		{
			get { return _Contribution; }
			set { _Contribution = value; }
		}
		
		private int _HonorValue = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"HonorValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int HonorValue
		{
			get { return _HonorValue; }
			set { _HonorValue = value; }
		}
		
		private int _ReputationValue = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"ReputationValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ReputationValue
		{
			get { return _ReputationValue; }
			set { _ReputationValue = value; }
		}
		
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// One consumed entry: three required identifiers plus an optional count.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConsumeItem")]
	public class ConsumeItem : global::ProtoBuf.IExtensible
	{
		public ConsumeItem() {}
		
		private int _Type;
		/// <summary>
		/// Required, so a Type of 0 is written and read back explicitly.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Type
		{
			get { return _Type; }
			set { _Type = value; }
		}
		
		/// <summary>
		/// A 64-bit required id, written as varint even when 0.
		/// </summary>
		private long _Id;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long Id
		{
			get { return _Id; }
			set { _Id = value; }
		}
		
		private int _ItemId;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ItemId
		{
			get { return _ItemId; }
			set { _ItemId = value; }
		}
		
		/// <summary>
		/// Optional, default 0: Count = 0 is not sent and reads back as 0, while Count = 3 writes
		/// tag 4 with varint 3.
		/// </summary>
		private int _Count = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Count
		{
			get { return _Count; }
			set { _Count = value; }
		}
		
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HPConsumeInfo")]
	public class HPConsumeInfo : global::ProtoBuf.IExtensible
	{
		public HPConsumeInfo() {}
		
		/// <summary>
		/// Optional nested message. While null, nothing is written, and after a read with no tag 1
		/// it stays null, so readers must check it.
		/// </summary>
		private SyncAttrInfo _AttrInfo = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"AttrInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SyncAttrInfo AttrInfo
		{
			get { return _AttrInfo; }
			set { _AttrInfo = value; }
		}
		/// <summary>
		/// Repeated tag 2 with a getter only. Entries are written in list order, and
		/// deserialization appends to the existing list.
		/// </summary>
		private readonly List<ConsumeItem> _ConsumeItem = new List<ConsumeItem>();
		[global::ProtoBuf.ProtoMember(2, Name=@"ConsumeItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ConsumeItem> ConsumeItem
		{
			get { return _ConsumeItem; }
		}
		
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}

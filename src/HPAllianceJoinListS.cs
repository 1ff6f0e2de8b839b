/*
 * Reply carrying a page of AllianceRanking entries along with a ShowTag flag and the MaxPage and
 * CurPage numbers. The three scalars are required and always written, and Rankings is a get-only
 * list filled by adding items. AllianceRanking declares no members of its own, so every field of a
 * received ranking is held only in its extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoFiles
{
	[global::ProtoBuf.ProtoContract(Name = @"HPAllianceJoinListS")]
    [Serializable]
	public class HPAllianceJoinListS : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// An empty page writes no Rankings entries and reads back as an empty list, never null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ProtoFiles.AllianceRanking> _Rankings = new global::System.Collections.Generic.List<ProtoFiles.AllianceRanking>();
		[global::ProtoBuf.ProtoMember(1, Name = @"Rankings", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ProtoFiles.AllianceRanking> Rankings
		{
			get { return _Rankings; }
		}
  
		private bool _ShowTag;
		/// <summary>
		/// Required in protobuf-net: the value is always written, even when false, and a message
		/// missing this field reads it as false.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"ShowTag", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool ShowTag
		{
			get { return _ShowTag; }
			set { _ShowTag = value; }
		}

		private int _MaxPage;
		/// <summary>
		/// Nothing checks CurPage against MaxPage: both arrive exactly as sent, and zero when
		/// missing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"MaxPage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int MaxPage
		{
			get { return _MaxPage; }
			set { _MaxPage = value; }
		}

		private int _CurPage;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"CurPage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int CurPage
		{
			get { return _CurPage; }
			set { _CurPage = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::ProtoBuf.ProtoContract(Name = @"AllianceRanking")]
    [Serializable]
	public class AllianceRanking : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The class exposes no properties, so a ranking's fields can only be read through the
		/// protobuf-net Extensible helpers against this store.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

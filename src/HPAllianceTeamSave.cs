/*
 * Request carrying three repeated int lists, IdList, PosList and IndexList. Each is get-only and
 * is filled by appending on read.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoFiles
{
	[global::ProtoBuf.ProtoContract(Name = @"HPAllianceTeamSave")]
    [Serializable]
	public class HPAllianceTeamSave : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Nothing in this class keeps the three lists the same length, so any pairing of entries
		/// by position is left to the code that fills and reads them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _IdList = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(1, Name = @"IdList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> IdList
		{
			get { return _IdList; }
		}

		private readonly global::System.Collections.Generic.List<int> _PosList = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// Not packed: each element is written with its own tag, and an empty list writes nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name = @"PosList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> PosList
		{
			get { return _PosList; }
		}

		private readonly global::System.Collections.Generic.List<int> _IndexList = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(3, Name = @"IndexList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> IndexList
		{
			get { return _IndexList; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Fields this contract does not declare are kept here on read and written back on the next
		/// serialize.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

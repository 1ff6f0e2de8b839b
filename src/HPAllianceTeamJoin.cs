/*
 * Request with a single required TeamIndex, always written as a TwosComplement varint.
 */
using System;
using ProtoBuf;

namespace ProtoFiles
{
	[global::ProtoBuf.ProtoContract(Name = @"HPAllianceTeamJoin")]
    [Serializable]
	public class HPAllianceTeamJoin : global::ProtoBuf.IExtensible
	{
		private int _TeamIndex;
		/// <summary>
		/// A negative TeamIndex is legal on the wire but costs ten bytes, as does any negative int
		/// in TwosComplement.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"TeamIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int TeamIndex
		{
			get { return _TeamIndex; }
			set { _TeamIndex = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

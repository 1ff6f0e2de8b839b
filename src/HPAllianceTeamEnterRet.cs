/*
 * Reply with a repeated TeamSize list and a required SelfTeamIndex.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoFiles
{
	[global::ProtoBuf.ProtoContract(Name = @"HPAllianceTeamEnterRet")]
    [Serializable]
	public class HPAllianceTeamEnterRet : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// TeamSize is not packed, so each int goes out with its own field tag: three sizes cost
		/// three tags. An empty list sends nothing and reads back empty.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _TeamSize = new global::System.Collections.Generic.List<int>();

		[global::ProtoBuf.ProtoMember(1, Name = @"TeamSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> TeamSize
		{
			get { return _TeamSize; }
		}
  
		/// <summary>
		/// Required, so it is always sent even when zero, and a reply without it reads as zero.
		/// </summary>
		private int _SelfTeamIndex;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"SelfTeamIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int SelfTeamIndex
		{
			get { return _SelfTeamIndex; }
			set { _SelfTeamIndex = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Unrecognized fields in a reply are held here, so re-serializing keeps them.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

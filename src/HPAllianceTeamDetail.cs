/*
 * Request holding one required AllianceId, always written and sent as a TwosComplement varint.
 */
using System;
using ProtoBuf;

namespace ProtoFiles
{
	[global::ProtoBuf.ProtoContract(Name = @"HPAllianceTeamDetail")]
    [Serializable]
	public class HPAllianceTeamDetail : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Required; a request without it reads as 0.
		/// </summary>
		private int _AllianceId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"AllianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int AllianceId
		{
			get { return _AllianceId; }
			set { _AllianceId = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Unknown fields on an incoming request are kept here and re-emitted if the object is
		/// serialized again.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

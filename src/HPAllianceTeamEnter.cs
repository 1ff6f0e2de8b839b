/*
 * Request with one optional Version number that defaults to 1.
 */
using System;
using ProtoBuf;

namespace ProtoFiles
{
	[global::ProtoBuf.ProtoContract(Name = @"HPAllianceTeamEnter")]
    [Serializable]
	public class HPAllianceTeamEnter : global::ProtoBuf.IExtensible
	{
   		
  		/// <summary>
  		/// The initializer and DefaultValue(1) agree, so a Version of 1 is never written and a
  		/// message without it reads back as 1. If only the attribute changed to 2, a Version of 2
  		/// would be skipped on write and read back as 1.
  		/// </summary>
  		private int _Version = 1;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"Version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(1)]
		public int Version
		{
			get { return _Version; }
			set { _Version = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

/*
 * Request naming a UnitId, which is always written, with an optional IsLastSession flag.
 */
using System;
using ProtoBuf;

namespace ProtoFiles
{
	[global::ProtoBuf.ProtoContract(Name = @"HPAllianceTeamFight")]
    [Serializable]
	public class HPAllianceTeamFight : global::ProtoBuf.IExtensible
	{
		private int _UnitId;
		/// <summary>
		/// UnitId is sent even when zero, so the receiver always gets an explicit value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"UnitId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int UnitId
		{
			get { return _UnitId; }
			set { _UnitId = value; }
		}

		/// <summary>
		/// False is the default both in the initializer and in DefaultValue, so only a true
		/// IsLastSession is transmitted and an absent flag reads as false.
		/// </summary>
		private bool _IsLastSession = false;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"IsLastSession", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool IsLastSession
		{
			get { return _IsLastSession; }
			set { _IsLastSession = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

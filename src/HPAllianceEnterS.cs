/*
 * Reply with a required HasAlliance flag, an optional MyInfo and an optional IsInBattle flag.
 * HasAlliance is always written, MyInfo is dropped while null and IsInBattle is dropped while
 * false.
 */
using System;
using ProtoBuf;
namespace ProtoFiles
{
	[global::ProtoBuf.ProtoContract(Name = @"HPAllianceEnterS")]
    [Serializable]
	public class HPAllianceEnterS : global::ProtoBuf.IExtensible
	{
		private bool _HasAlliance;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"HasAlliance", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool HasAlliance
		{
			get { return _HasAlliance; }
			set { _HasAlliance = value; }
		}

		/// <summary>
		/// Nothing here ties MyInfo to HasAlliance, so a reader should null-check MyInfo whatever
		/// the flag says.
		/// </summary>
		private AllianceInfo _MyInfo = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"MyInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public AllianceInfo MyInfo
		{
			get { return _MyInfo; }
			set { _MyInfo = value; }
		}

		/// <summary>
		/// A false IsInBattle never goes on the wire, so readers treat its absence as false.
		/// </summary>
		private bool _IsInBattle = false;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"IsInBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool IsInBattle
		{
			get { return _IsInBattle; }
			set { _IsInBattle = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

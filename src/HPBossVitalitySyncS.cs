using System;
using ProtoBuf;

namespace ProtoFiles
{
    	/// <summary>
    	/// A server message carrying the current boss stamina together with the amount the boss
    	/// needs to open.
    	/// </summary>
    	[global::ProtoBuf.ProtoContract(Name = @"HPBossVitalitySyncS")]
        [Serializable]
	public class HPBossVitalitySyncS : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Both fields are required, so every sync carries both values and a value missing from a
		/// partial message reads as 0.
		/// </summary>
		private int _CurBossVitality;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"CurBossVitality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int CurBossVitality
		{
			get { return _CurBossVitality; }
			set { _CurBossVitality = value; }
		}

		private int _OpenBossVitality;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"OpenBossVitality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int OpenBossVitality
		{
			get { return _OpenBossVitality; }
			set { _OpenBossVitality = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

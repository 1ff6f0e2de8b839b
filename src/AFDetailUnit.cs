/*
 * Carries one entry of match detail as a protobuf-net contract. Id and the two team indexes are
 * always written, while LeftTime and WinId are written only when they are non-zero. A reader sees
 * zero for any of these five ints that the message lacks.
 */
using System;
using ProtoBuf;

namespace ProtoFiles
{
	[global::ProtoBuf.ProtoContract(Name = @"AFDetailUnit")]
    [Serializable]
	public class AFDetailUnit : global::ProtoBuf.IExtensible
	{
   		private int _Id;
		/// <summary>
		/// TwosComplement writes a plain varint, so a negative Id such as -1 takes ten bytes on the
		/// wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Id
		{
			get { return _Id; }
			set { _Id = value; }
		}

		private int _LeftTeamIndex;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"LeftTeamIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LeftTeamIndex
		{
			get { return _LeftTeamIndex; }
			set { _LeftTeamIndex = value; }
		}
		private int _RightTeamIndex;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"RightTeamIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RightTeamIndex
		{
			get { return _RightTeamIndex; }
			set { _RightTeamIndex = value; }
		}

		private int _LeftTime = 0;
		/// <summary>
		/// DefaultValue matches the initializer, so a zero LeftTime is left off the wire and still
		/// reads back as zero.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"LeftTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int LeftTime
		{
			get { return _LeftTime; }
			set { _LeftTime = value; }
		}

		private int _WinId = 0;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"WinId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int WinId
		{
			get { return _WinId; }
			set { _WinId = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Fields unknown to this contract are kept here on read and written back out when the
		/// object is serialized again.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

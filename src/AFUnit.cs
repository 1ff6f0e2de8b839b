/*
 * Describes one unit with a left side and a right side: four required ints, two required names and
 * four optional ints that default to zero. The required members are written on every serialize.
 * WinId, InvestedId, LeftBuffId and RightBuffId are skipped when zero and read back as zero when
 * absent. State is an AFUnitState enum carried as its number.
 */
using System;
using ProtoBuf;

namespace ProtoFiles
{
	[global::ProtoBuf.ProtoContract(Name = @"AFUnit")]
    [Serializable]
	public class AFUnit : global::ProtoBuf.IExtensible
	{
   		private int _Id;
		/// <summary>
		/// Field numbers 1 to 10 are the wire identity of these members, so renumbering any of them
		/// breaks messages built against the old numbers.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Id
		{
			get { return _Id; }
			set { _Id = value; }
		}

		/// <summary>
		/// An enum with TwosComplement is sent as its integer value; a value unknown to AFUnitState
		/// reads back as that number.
		/// </summary>
		private AFUnitState _State;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"State", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public AFUnitState State
		{
			get { return _State; }
			set { _State = value; }
		}

		private int _LeftId;
		/// <summary>
		/// A zero LeftId or RightId on the receiving side may be an explicit zero or a message that
		/// left the field out, since reading does not check required fields.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"LeftId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LeftId
		{
			get { return _LeftId; }
			set { _LeftId = value; }
		}
		private int _RightId;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"RightId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RightId
		{
			get { return _RightId; }
			set { _RightId = value; }
		}

		/// <summary>
		/// Required strings: protobuf-net leaves a null required field off the wire without an error,
		/// so both names must be set before serializing.
		/// </summary>
		private string _LeftName;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"LeftName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string LeftName
		{
			get { return _LeftName; }
			set { _LeftName = value; }
		}

		private string _RightName;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"RightName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string RightName
		{
			get { return _RightName; }
			set { _RightName = value; }
		}

		/// <summary>
		/// Zero doubles as the absent value for WinId, so an explicit zero is never transmitted.
		/// </summary>
		private int _WinId = 0;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"WinId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int WinId
		{
			get { return _WinId; }
			set { _WinId = value; }
		}

		private int _InvestedId = 0;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"InvestedId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int InvestedId
		{
			get { return _InvestedId; }
			set { _InvestedId = value; }
		}
		/// <summary>
		/// The two buff ids are independent: setting one leaves the other at zero and off the wire.
		/// </summary>
		private int _LeftBuffId = 0;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"LeftBuffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int LeftBuffId
		{
			get { return _LeftBuffId; }
			set { _LeftBuffId = value; }
		}

		private int _RightBuffId = 0;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"RightBuffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int RightBuffId
		{
			get { return _RightBuffId; }
			set { _RightBuffId = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Keeps unknown fields from incoming data so they are re-emitted when this AFUnit is
		/// serialized again.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

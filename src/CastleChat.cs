/*
 * Carries chat traffic: a single outgoing message with text and an integer type, a push holding
 * zero or more chat entries, and a switch holding a flag plus an optional alliance id. HPChatMsg
 * declares no members, so each pushed entry keeps its content only in its own extension store.
 * Each class keeps unknown tags through IExtensible so they survive a read and rewrite.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoFiles
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HPSendChat")]
	public class HPSendChat : global::ProtoBuf.IExtensible
	{
		public HPSendChat() {}
		
		private string _ChatMsg;
		/// <summary>
		/// Required and initially null, so code building this message sets it before sending; the
		/// value is written as a length-prefixed UTF-8 string.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ChatMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string ChatMsg
		{
			get { return _ChatMsg; }
			set { _ChatMsg = value; }
		}
		
		private int _ChatType;
		/// <summary>
		/// Required, so a type of 0 is still written. Being plain varint, a negative type costs ten
		/// bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ChatType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ChatType
		{
			get { return _ChatType; }
			set { _ChatType = value; }
		}
		
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HPPushChat")]
	public class HPPushChat : global::ProtoBuf.IExtensible
	{
		public HPPushChat() {}
		
		/// <summary>
		/// Repeated field under tag 1 with a getter only. A push with no entries serializes to
		/// nothing, and deserializing into an existing instance appends to whatever is already in
		/// the list.
		/// </summary>
		private readonly List<HPChatMsg> _ChatMsg = new List<HPChatMsg>();
		[global::ProtoBuf.ProtoMember(1, Name=@"ChatMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<HPChatMsg> ChatMsg
		{
			get { return _ChatMsg; }
		}
		
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HPAllianceSwitch")]
	public class HPAllianceSwitch : global::ProtoBuf.IExtensible
	{
		public HPAllianceSwitch() {}
		
		/// <summary>
		/// Required bool, so false is sent explicitly as varint 0.
		/// </summary>
		private bool _Tag;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Tag", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool Tag
		{
			get { return _Tag; }
			set { _Tag = value; }
		}
		
		/// <summary>
		/// Optional with default 0, so a value of 0 is omitted and reads back as 0 from this
		/// initializer. For example, AllianceId = 5 writes tag 2 with varint 5, and AllianceId = 0
		/// writes nothing, so the receiver cannot tell an id of 0 from a missing one.
		/// </summary>
		private int _AllianceId = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"AllianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int AllianceId
		{
			get { return _AllianceId; }
			set { _AllianceId = value; }
		}
		
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// This is the element type of the push list. It has no declared members, so the entry's fields
	/// round-trip only through the extension store.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HPChatMsg")]
	public class HPChatMsg : global::ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}

/*
 * Defines a request that submits a code string, and its reply, which carries a code, an integer
 * status and an optional reward message. RewardInfo declares no members, so whatever a peer sends
 * inside it is kept only in its extension store.
 */
using System;
using ProtoBuf;

namespace ProtoFiles
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HPUseCdk")]
	public class HPUseCdk : global::ProtoBuf.IExtensible
	{
		public HPUseCdk() {}
		
		/// <summary>
		/// Required string starting as null. It must be set before serializing, or protobuf-net
		/// leaves it off the wire.
		/// </summary>
		private string _cdkey;
		/// <summary>
		/// The lowercase Name here differs from the reply's Cdkey; names only affect schema output,
		/// and both fields use tag 1 with a length-prefixed UTF-8 string.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"cdkey", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string cdkey
		{
			get { return _cdkey; }
			set { _cdkey = value; }
		}
		
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HPUseCdkRet")]
	public class HPUseCdkRet : global::ProtoBuf.IExtensible
	{
		public HPUseCdkRet() {}
		
		private string _Cdkey;
		/// <summary>
		/// Tag numbers are scoped to each message, so this tag 1 is independent of the request's
		/// tag 1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Cdkey", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Cdkey
		{
			get { return _Cdkey; }
			set { _Cdkey = value; }
		}
		
		/// <summary>
		/// These messages give Status values no meaning. Any value is written, including zero.
		/// </summary>
		private int _Status;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Status
		{
			get { return _Status; }
			set { _Status = value; }
		}
		
		/// <summary>
		/// Optional with a null default, so nothing is written while it is null. A reader that gets
		/// no tag 3 leaves Reward null, so callers must check for null before using it.
		/// </summary>
		private RewardInfo _Reward = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public RewardInfo Reward
		{
			get { return _Reward; }
			set { _Reward = value; }
		}
		
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Memberless contract; an assigned Reward with no extension data writes a zero-length record
	/// under tag 3.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RewardInfo")]
	public class RewardInfo : global::ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}

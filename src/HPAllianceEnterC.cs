/*
 * Message with no declared fields: it serializes to zero bytes unless extension data is held, and
 * any fields received are kept in the extension object.
 */
using System;
using ProtoBuf;
namespace ProtoFiles
{
	[global::ProtoBuf.ProtoContract(Name = @"HPAllianceEnterC")]
    [Serializable]
	public class HPAllianceEnterC : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

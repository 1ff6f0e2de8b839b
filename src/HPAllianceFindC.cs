/*
 * Request carrying a single required Id, always written as a TwosComplement varint.
 */
using System;
using ProtoBuf;

namespace ProtoFiles
{
	[global::ProtoBuf.ProtoContract(Name = @"HPAllianceFindC")]
    [Serializable]
	public class HPAllianceFindC : global::ProtoBuf.IExtensible
	{
   		private int _Id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Id
		{
			get { return _Id; }
			set { _Id = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Stores fields this contract does not declare, so they survive a read followed by a
		/// write.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

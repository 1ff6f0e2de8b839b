using System;
using ProtoBuf;
namespace ProtoFiles
{
	[global::ProtoBuf.ProtoContract(Name = @"HPAllianceBossHarmS")]
    [Serializable]
	public class HPAllianceBossHarmS : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Required, but not checked on read: a message without this field yields zero.
		/// </summary>
		private int _Value;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Value
		{
			get { return _Value; }
			set { _Value = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

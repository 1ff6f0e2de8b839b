/*
 * Declares two protobuf-net messages with no fields, so each serializes to zero bytes unless
 * unknown fields read earlier are held in its extension store and written back.
 */
using System;
using ProtoBuf;
namespace ProtoFiles {
    [Serializable, ProtoContract(Name=@"HPCloseFirstRecharge")]
    public class HPCloseFirstRecharge : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name=@"HPBuybeastRet")]
    public class HPBuybeastRet : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

using System;
using System.IO;
using ProtoBuf;
using Xunit;

namespace ProtoFiles.Tests
{
    /// <summary>Writes and reads messages the way a caller does.</summary>
    static class Wire
    {
        public static byte[] Write<T>(T message)
        {
            var stream = new MemoryStream();
            Serializer.Serialize(stream, message);
            return stream.ToArray();
        }

        public static T Read<T>(byte[] bytes) => Serializer.Deserialize<T>(new MemoryStream(bytes));

        /// <summary>Writes the message, reads it back, and checks that every public value came through.</summary>
        public static T RoundTrip<T>(T message)
        {
            T read = Read<T>(Write(message));
            Assert.Equivalent(message, read, strict: true);
            return read;
        }

        public static string Hex<T>(T message) => Convert.ToHexString(Write(message));

        /// <summary>Puts an undeclared field 1 into a message, as a server's newer build would send it.</summary>
        public static T Extra<T>(T message, int value) where T : IExtensible
        {
            Extensible.AppendValue(message, 1, value);
            return message;
        }

        public static int ExtraValue(IExtensible message) => Extensible.GetValue<int>(message, 1);
    }
}

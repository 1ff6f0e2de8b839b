/*
 * Declares two protobuf-net messages: one with five required int fields on tags 1 to 5, and one
 * with a single required string. Ints are written as plain varints and strings as length-prefixed
 * UTF-8. Unknown fields received by either message stay in its extension store, so they survive a
 * read and write round trip.
 */
using System;
using ProtoBuf;
namespace ProtoFiles {
    /// <summary>
    /// Lucky-draw state; all five fields are required, so each is written even when 0; a message
    /// missing one reads it as 0.
    /// </summary>
    [Serializable, ProtoContract(Name=@"HPCommendationTribe")]
    public class HPCommendationTribe : IExtensible
    {
        private int _curStage;
        private int _leftCount;
        private int _costGold;
        private int _curLuckyValue;
        private int _leftTime;
        [ProtoMember(1, IsRequired = true, Name=@"curStage", DataFormat = DataFormat.TwosComplement)]
        public int curStage
        {
            get {return _curStage;}
            set {_curStage = value;}
        }
        [ProtoMember(2, IsRequired = true, Name=@"leftCount", DataFormat = DataFormat.TwosComplement)]
        public int leftCount
        {
            get {return _leftCount;}
            set {_leftCount = value;}
        }
        [ProtoMember(3, IsRequired = true, Name=@"costGold", DataFormat = DataFormat.TwosComplement)]
        public int costGold
        {
            get {return _costGold;}
            set {_costGold = value;}
        }
        [ProtoMember(4, IsRequired = true, Name=@"curLuckyValue", DataFormat = DataFormat.TwosComplement)]
        public int curLuckyValue
        {
            get {return _curLuckyValue;}
            set {_curLuckyValue = value;}
        }
        /// <summary>
        /// Like the other four, leftTime is a plain varint: non-negative values under 128 take one
        /// byte, and a negative value takes ten.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name=@"leftTime", DataFormat = DataFormat.TwosComplement)]
        public int leftTime
        {
            get {return _leftTime;}
            set {_leftTime = value;}
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name=@"HPCommendationTribeLuck")]
    public class HPCommendationTribeLuck : IExtensible
    {
        /// <summary>
        /// There is no initializer, so rewards is null on a fresh instance until it is set or read.
        /// An empty string on the wire reads back as "", not null.
        /// </summary>
        private string _rewards;
        [ProtoMember(1, IsRequired = true, Name=@"rewards", DataFormat = DataFormat.Default)]
        public string rewards
        {
            get {return _rewards;}
            set {_rewards = value;}
        }
        /// <summary>
        /// Stays null until needed; Extensible.GetExtensionObject creates it when createIfMissing
        /// is true and otherwise returns what is stored.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

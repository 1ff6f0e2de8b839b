/*
 * Declares two protobuf-net messages whose fields are all required ints on consecutive tags. They
 * are written as plain varints and are therefore present on the wire even at 0. The first carries
 * four counters and the second carries one. Neither has nested messages or lists. Unrecognised
 * tags read in are held in each message's extension store and emitted again on reserialization.
 */
using System;
using ProtoBuf;
namespace ProtoFiles {
    [Serializable, ProtoContract(Name=@"HPFortuneInfo")]
    public class HPFortuneInfo : IExtensible
    {
        private int _rechargeValue;
        private int _curGiftValue;
        private int _leftRechargeValue;
        private int _leftTime;
        [ProtoMember(1, IsRequired = true, Name=@"rechargeValue", DataFormat = DataFormat.TwosComplement)]
        public int rechargeValue
        {
            get {return _rechargeValue;}
            set {_rechargeValue = value;}
        }
        [ProtoMember(2, IsRequired = true, Name=@"curGiftValue", DataFormat = DataFormat.TwosComplement)]
        public int curGiftValue
        {
            get {return _curGiftValue;}
            set {_curGiftValue = value;}
        }
        [ProtoMember(3, IsRequired = true, Name=@"leftRechargeValue", DataFormat = DataFormat.TwosComplement)]
        public int leftRechargeValue
        {
            get {return _leftRechargeValue;}
            set {_leftRechargeValue = value;}
        }
        [ProtoMember(4, IsRequired = true, Name=@"leftTime", DataFormat = DataFormat.TwosComplement)]
        public int leftTime
        {
            get {return _leftTime;}
            set {_leftTime = value;}
        }
        /// <summary>
        /// Holds unknown fields from the last read; null when none were seen.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name=@"HPFortuneDraw")]
    public class HPFortuneDraw : IExtensible
    {
        private int _getGold;
        /// <summary>
        /// Required, so getGold is written even as 0. As a plain varint, a value like 300 takes the
        /// two bytes AC 02.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"getGold", DataFormat = DataFormat.TwosComplement)]
        public int getGold
        {
            get {return _getGold;}
            set {_getGold = value;}
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

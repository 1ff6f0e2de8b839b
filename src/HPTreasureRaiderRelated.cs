/*
 * Declares three protobuf-net messages: a sync message with required int counters and an optional
 * string, a single-int search request, and a reply holding one required int. The ints are plain
 * varints and are written even at 0 because they are required. The string is length-prefixed UTF-8
 * and is skipped when it equals its "" default. Unknown tags read in are kept in each message's
 * extension store for round trips.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace ProtoFiles {
    [Serializable, ProtoContract(Name=@"HPTreasureRaiderInfoSync")]
    public class HPTreasureRaiderInfoSync : IExtensible
    {
        private int _leftTime;
        /// <summary>
        /// Initialised to "" to match DefaultValue(""), so items is not null on a fresh or read
        /// instance unless a caller assigns null. An empty string is not written, and a missing tag
        /// 2 reads back as "".
        /// </summary>
        private string _items = "";
        private int _freeTreasureTimes;
        private int _leftTreasureTimes;
        /// <summary>
        /// onceCostGold and tenCostGold are independent fields; nothing here derives one from the
        /// other.
        /// </summary>
        private int _onceCostGold;
        private int _tenCostGold;
        [ProtoMember(1, IsRequired = true, Name=@"leftTime", DataFormat = DataFormat.TwosComplement)]
        public int leftTime
        {
            get {return _leftTime;}
            set {_leftTime = value;}
        }
        [ProtoMember(2, IsRequired = false, Name=@"items", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string items
        {
            get {return _items;}
            set {_items = value;}
        }
        [ProtoMember(3, IsRequired = true, Name=@"freeTreasureTimes", DataFormat = DataFormat.TwosComplement)]
        public int freeTreasureTimes
        {
            get {return _freeTreasureTimes;}
            set {_freeTreasureTimes = value;}
        }
        [ProtoMember(4, IsRequired = true, Name=@"leftTreasureTimes", DataFormat = DataFormat.TwosComplement)]
        public int leftTreasureTimes
        {
            get {return _leftTreasureTimes;}
            set {_leftTreasureTimes = value;}
        }
        [ProtoMember(5, IsRequired = true, Name=@"onceCostGold", DataFormat = DataFormat.TwosComplement)]
        public int onceCostGold
        {
            get {return _onceCostGold;}
            set {_onceCostGold = value;}
        }
        [ProtoMember(6, IsRequired = true, Name=@"tenCostGold", DataFormat = DataFormat.TwosComplement)]
        public int tenCostGold
        {
            get {return _tenCostGold;}
            set {_tenCostGold = value;}
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name=@"HPTreasureRaiderSearch")]
    public class HPTreasureRaiderSearch : IExtensible
    {
        private int _searchTimes;
        /// <summary>
        /// searchTimes is written as given; as a plain varint, a count of 10 is the two bytes 08
        /// 0A.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"searchTimes", DataFormat = DataFormat.TwosComplement)]
        public int searchTimes
        {
            get {return _searchTimes;}
            set {_searchTimes = value;}
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name=@"HPTreasureBoxConfirmRet")]
    public class HPTreasureBoxConfirmRet : IExtensible
    {
        /// <summary>
        /// version is an ordinary required int at tag 1, written even when 0; this message carries
        /// nothing else.
        /// </summary>
        private int _version;
        [ProtoMember(1, IsRequired = true, Name=@"version", DataFormat = DataFormat.TwosComplement)]
        public int version
        {
            get {return _version;}
            set {_version = value;}
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

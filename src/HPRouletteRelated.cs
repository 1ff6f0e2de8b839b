/*
 * Declares the protobuf-net messages for two roulette flows: field-less requests, requests
 * carrying a required times count, and replies with counters plus awarded ids or AwardsCfg
 * entries. AwardsCfg is the shared nested message: it is a repeated field in
 * HPRouletteGossipInfoRet and a single required field in HPRouletteGossipRotateRet. Repeated
 * fields are unpacked, one key per element, and are exposed as get-only lists that deserialization
 * fills in place.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
namespace ProtoFiles {
    /// <summary>
    /// Carries no fields, so it serializes to zero bytes unless extension data was captured on an
    /// earlier read.
    /// </summary>
    [Serializable, ProtoContract(Name=@"HPRouletteMoneyInfo")]
    public class HPRouletteMoneyInfo : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// All three counters are required, so a reply carries tags 1 to 3 even when each is 0.
    /// </summary>
    [Serializable, ProtoContract(Name=@"HPRouletteMoneyInfoRet")]
    public class HPRouletteMoneyInfoRet : IExtensible
    {
        private int _leftTime;
        private int _rouletteLeftTimes;
        private int _yuanBaoCount;
        [ProtoMember(1, IsRequired = true, Name=@"leftTime", DataFormat = DataFormat.TwosComplement)]
        public int leftTime
        {
            get {return _leftTime;}
            set {_leftTime = value;}
        }
        [ProtoMember(2, IsRequired = true, Name=@"rouletteLeftTimes", DataFormat = DataFormat.TwosComplement)]
        public int rouletteLeftTimes
        {
            get {return _rouletteLeftTimes;}
            set {_rouletteLeftTimes = value;}
        }
        [ProtoMember(3, IsRequired = true, Name=@"yuanBaoCount", DataFormat = DataFormat.TwosComplement)]
        public int yuanBaoCount
        {
            get {return _yuanBaoCount;}
            set {_yuanBaoCount = value;}
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name=@"HPRouletteMoneyRotate")]
    public class HPRouletteMoneyRotate : IExtensible
    {
        /// <summary>
        /// times is sent as given, with no bound here, so a zero or negative count is written like
        /// any other value; a negative one takes ten bytes.
        /// </summary>
        private int _times;
        [ProtoMember(1, IsRequired = true, Name=@"times", DataFormat = DataFormat.TwosComplement)]
        public int times
        {
            get {return _times;}
            set {_times = value;}
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name=@"HPRouletteMoneyRotateRet")]
    public class HPRouletteMoneyRotateRet : IExtensible
    {
        /// <summary>
        /// The list is readonly and created up front, so it is never null. Merging into an instance
        /// that already holds ids appends to them rather than replacing them.
        /// </summary>
        private readonly List<int> _awardsCfgId = new List<int>();
        private int _rouletteLeftTimes;
        private int _yuanBaoCount;
        /// <summary>
        /// Unpacked repeated int: ids {5, 7} are written as 08 05 08 07, with one tag-1 key per
        /// element. An empty list writes nothing and reads back empty.
        /// </summary>
        [ProtoMember(1, Name=@"awardsCfgId", DataFormat = DataFormat.TwosComplement)]
        public List<int> awardsCfgId => _awardsCfgId;
        [ProtoMember(2, IsRequired = true, Name=@"rouletteLeftTimes", DataFormat = DataFormat.TwosComplement)]
        public int rouletteLeftTimes
        {
            get {return _rouletteLeftTimes;}
            set {_rouletteLeftTimes = value;}
        }
        [ProtoMember(3, IsRequired = true, Name=@"yuanBaoCount", DataFormat = DataFormat.TwosComplement)]
        public int yuanBaoCount
        {
            get {return _yuanBaoCount;}
            set {_yuanBaoCount = value;}
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name=@"HPRouletteGossipInfo")]
    public class HPRouletteGossipInfo : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name=@"HPRouletteGossipInfoRet")]
    public class HPRouletteGossipInfoRet : IExtensible
    {
        /// <summary>
        /// Same get-only pattern: entries accumulate on read, and each AwardsCfg is written as its
        /// own length-delimited tag-4 record.
        /// </summary>
        private readonly List<AwardsCfg> _awardsCfg = new List<AwardsCfg>();
        private int _leftTime;
        private int _rouletteLeftTimes;
        private int _refreshGold;
        private int _needGold;
        [ProtoMember(1, IsRequired = true, Name=@"leftTime", DataFormat = DataFormat.TwosComplement)]
        public int leftTime
        {
            get {return _leftTime;}
            set {_leftTime = value;}
        }
        [ProtoMember(2, IsRequired = true, Name=@"rouletteLeftTimes", DataFormat = DataFormat.TwosComplement)]
        public int rouletteLeftTimes
        {
            get {return _rouletteLeftTimes;}
            set {_rouletteLeftTimes = value;}
        }
        [ProtoMember(3, IsRequired = true, Name=@"refreshGold", DataFormat = DataFormat.TwosComplement)]
        public int refreshGold
        {
            get {return _refreshGold;}
            set {_refreshGold = value;}
        }
        /// <summary>
        /// Tag 4 sits between required tags 3 and 5 even though its backing list is declared first;
        /// output order follows tag numbers, not declaration order.
        /// </summary>
        [ProtoMember(4, Name=@"awardsCfg", DataFormat = DataFormat.Default)]
        public List<AwardsCfg> awardsCfg => _awardsCfg;
        [ProtoMember(5, IsRequired = true, Name=@"needGold", DataFormat = DataFormat.TwosComplement)]
        public int needGold
        {
            get {return _needGold;}
            set {_needGold = value;}
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Empty like HPRouletteGossipInfo; the two differ only in contract name, so both serialize to
    /// identical bytes.
    /// </summary>
    [Serializable, ProtoContract(Name=@"HPRouletteGossipRefresh")]
    public class HPRouletteGossipRefresh : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Matches HPRouletteMoneyRotate field for field, so the two produce identical bytes for the
    /// same times value.
    /// </summary>
    [Serializable, ProtoContract(Name=@"HPRouletteGossipRotate")]
    public class HPRouletteGossipRotate : IExtensible
    {
        private int _times;
        [ProtoMember(1, IsRequired = true, Name=@"times", DataFormat = DataFormat.TwosComplement)]
        public int times
        {
            get {return _times;}
            set {_times = value;}
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Nested record reused by both gossip replies. Both fields are required, so a default entry is
    /// still written as id 0 and isGet false.
    /// </summary>
    [Serializable, ProtoContract(Name=@"AwardsCfg")]
    public class AwardsCfg : IExtensible
    {
        private int _id;
        private bool _isGet;
        [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get {return _id;}
            set {_id = value;}
        }
        /// <summary>
        /// The default format for bool is a varint 0 or 1, so isGet costs two bytes per entry,
        /// including its key.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name=@"isGet", DataFormat = DataFormat.Default)]
        public bool isGet
        {
            get {return _isGet;}
            set {_isGet = value;}
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name=@"HPRouletteGossipRotateRet")]
    public class HPRouletteGossipRotateRet : IExtensible
    {
        /// <summary>
        /// There is no initializer, so awardsCfg is null on a fresh instance. A reply read without
        /// tag 1 leaves it null, so check it before use.
        /// </summary>
        private AwardsCfg _awardsCfg;
        private int _rouletteLeftTimes;
        private int _needGold;
        /// <summary>
        /// Required nested message: serializing with this left null leaves it off the wire.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"awardsCfg", DataFormat = DataFormat.Default)]
        public AwardsCfg awardsCfg
        {
            get {return _awardsCfg;}
            set {_awardsCfg = value;}
        }
        [ProtoMember(2, IsRequired = true, Name=@"rouletteLeftTimes", DataFormat = DataFormat.TwosComplement)]
        public int rouletteLeftTimes
        {
            get {return _rouletteLeftTimes;}
            set {_rouletteLeftTimes = value;}
        }
        [ProtoMember(3, IsRequired = true, Name=@"needGold", DataFormat = DataFormat.TwosComplement)]
        public int needGold
        {
            get {return _needGold;}
            set {_needGold = value;}
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

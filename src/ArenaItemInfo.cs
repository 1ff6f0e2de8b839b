/*
 * Holds one arena entry as a protobuf-net message contract. Each public property maps to a
 * numbered field, and the serializer reads and writes through the properties into the private
 * backing fields. Fields 1, 2 and 4 to 9 are marked required, 3 and 10 to 15 optional with
 * declared defaults, and 16 is a repeated list. Unknown fields met while reading are kept in the
 * extension object, so they can be written back out unchanged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace ProtoFiles
{
    [Serializable, ProtoContract(Name=@"ArenaItemInfo")]
    public partial class ArenaItemInfo : IExtensible
    {
        private int _IdentityType;
        private int _CfgItemId;
        /// <summary>
        /// Each optional backing field starts at the same value as its DefaultValue attribute, so
        /// an optional field that was skipped on write reads back as the same value.
        /// </summary>
        private int _PlayerId = default(int);
        private int _Level;
        /// <summary>
        /// _Name and _RankAwardsStr have no initializer, so they stay null until they are set or
        /// read from a message.
        /// </summary>
        private string _Name;
        private int _Prof;
        private int _Rank;
        private int _FightValue;
        private string _RankAwardsStr;
        private int _SurplusChallengeTimes = default(int);
        private int _NextBuyPrice = default(int);
        private string _Signature = "";
        private int _TitleId = default(int);
        private string _AllianceName = "";
        private int _AllianceId = default(int);
        /// <summary>
        /// Created once and never replaced. Callers and the serializer change its contents rather
        /// than the reference.
        /// </summary>
        private readonly List<HPArenaMercenaryList> _ArenaMercenaryList = new List<HPArenaMercenaryList>();
        /// <summary>
        /// Field numbers, not property order, define the wire layout, so changing a number breaks
        /// reading of data written earlier. TwosComplement writes a plain varint: 300 takes two
        /// bytes, while any negative value takes ten.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"IdentityType", DataFormat = DataFormat.TwosComplement)]
        public int IdentityType
        {
            get { return _IdentityType; }
            set { _IdentityType = value; }
        }

        [ProtoMember(2, IsRequired = true, Name=@"CfgItemId", DataFormat = DataFormat.TwosComplement)]
        public int CfgItemId
        {
            get { return _CfgItemId; }
            set { _CfgItemId = value; }
        }
        /// <summary>
        /// Optional with a default of 0, so protobuf-net omits PlayerId when it is 0. A reader that
        /// does not see the field keeps the initializer's 0.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name=@"PlayerId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int PlayerId
        {
            get { return _PlayerId; }
            set { _PlayerId = value; }
        }

        [ProtoMember(4, IsRequired = true, Name=@"Level", DataFormat = DataFormat.TwosComplement)]
        public int Level
        {
            get { return _Level; }
            set { _Level = value; }
        }

        [ProtoMember(5, IsRequired = true, Name=@"Name", DataFormat = DataFormat.Default)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        [ProtoMember(6, IsRequired = true, Name=@"Prof", DataFormat = DataFormat.TwosComplement)]
        public int Prof
        {
            get { return _Prof; }
            set { _Prof = value; }
        }

        [ProtoMember(7, IsRequired = true, Name=@"Rank", DataFormat = DataFormat.TwosComplement)]
        public int Rank
        {
            get { return _Rank; }
            set { _Rank = value; }
        }

        [ProtoMember(8, IsRequired = true, Name=@"FightValue", DataFormat = DataFormat.TwosComplement)]
        public int FightValue
        {
            get { return _FightValue; }
            set { _FightValue = value; }
        }

        [ProtoMember(9, IsRequired = true, Name=@"RankAwardsStr", DataFormat = DataFormat.Default)]
        public string RankAwardsStr
        {
            get { return _RankAwardsStr; }
            set { _RankAwardsStr = value; }
        }
        [ProtoMember(10, IsRequired = false, Name=@"SurplusChallengeTimes", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int SurplusChallengeTimes
        {
            get { return _SurplusChallengeTimes; }
            set { _SurplusChallengeTimes = value; }
        }
        [ProtoMember(11, IsRequired = false, Name=@"NextBuyPrice", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int NextBuyPrice
        {
            get { return _NextBuyPrice; }
            set { _NextBuyPrice = value; }
        }
        /// <summary>
        /// Signature is not written when it equals its declared default, and the field initializer
        /// gives the reader the same value back instead of null.
        /// </summary>
        [ProtoMember(12, IsRequired = false, Name=@"Signature", DataFormat = DataFormat.Default), DefaultValue("")]
        public string Signature
        {
            get { return _Signature; }
            set { _Signature = value; }
        }
        [ProtoMember(13, IsRequired = false, Name=@"TitleId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int TitleId
        {
            get { return _TitleId; }
            set { _TitleId = value; }
        }
        [ProtoMember(14, IsRequired = false, Name=@"AllianceName", DataFormat = DataFormat.Default), DefaultValue("")]
        public string AllianceName
        {
            get { return _AllianceName; }
            set { _AllianceName = value; }
        }
        [ProtoMember(15, IsRequired = false, Name=@"AllianceId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int AllianceId
        {
            get { return _AllianceId; }
            set { _AllianceId = value; }
        }
        /// <summary>
        /// No setter, so the serializer adds each decoded element to the existing list. Reading
        /// into a reused instance appends to the entries already there. An empty list writes
        /// nothing.
        /// </summary>
        [ProtoMember(16, Name=@"ArenaMercenaryList", DataFormat = DataFormat.Default)]
        public List<HPArenaMercenaryList> ArenaMercenaryList
        {
            get { return _ArenaMercenaryList; }
        }

        /// <summary>
        /// Stays null until the serializer first asks for it with createIfMissing set.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Extensible.GetExtensionObject creates the store lazily through the ref. With
        /// createIfMissing false, it can return null when no unknown fields were kept.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

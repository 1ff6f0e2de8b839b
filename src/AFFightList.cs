/*
 * Holds five repeated lists of AFUnit, plus a FailureGroup and an optional AllianceItemInfo. Each
 * list is created once and exposed without a setter, so protobuf-net fills it by adding items
 * rather than replacing it. Deserializing into an existing instance therefore appends to what is
 * already there. FailureGroup is left off the wire while it equals GROUP_32, and
 * EstimateAllianceItemInfo is left off while it is null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoFiles
{
    [global::ProtoBuf.ProtoContract(Name = @"AFFightList")]
    [Serializable]
    public class AFFightList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly and initialized here, so Round32_16 is never null. An empty list writes nothing
        /// and reads back empty, so it cannot be told apart from an absent field.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ProtoFiles.AFUnit> _Round32_16 = new global::System.Collections.Generic.List<ProtoFiles.AFUnit>();
        [global::ProtoBuf.ProtoMember(1, Name = @"Round32_16", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ProtoFiles.AFUnit> Round32_16
        {
            get { return _Round32_16; }
        }

        private readonly global::System.Collections.Generic.List<ProtoFiles.AFUnit> _Round16_8 = new global::System.Collections.Generic.List<ProtoFiles.AFUnit>();
        [global::ProtoBuf.ProtoMember(2, Name = @"Round16_8", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ProtoFiles.AFUnit> Round16_8
        {
            get { return _Round16_8; }
        }

        private readonly global::System.Collections.Generic.List<ProtoFiles.AFUnit> _Round8_4 = new global::System.Collections.Generic.List<ProtoFiles.AFUnit>();
        [global::ProtoBuf.ProtoMember(3, Name = @"Round8_4", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ProtoFiles.AFUnit> Round8_4
        {
            get { return _Round8_4; }
        }

        private readonly global::System.Collections.Generic.List<ProtoFiles.AFUnit> _Round4_2 = new global::System.Collections.Generic.List<ProtoFiles.AFUnit>();
        [global::ProtoBuf.ProtoMember(4, Name = @"Round4_2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ProtoFiles.AFUnit> Round4_2
        {
            get { return _Round4_2; }
        }

        private readonly global::System.Collections.Generic.List<ProtoFiles.AFUnit> _Round2_1 = new global::System.Collections.Generic.List<ProtoFiles.AFUnit>();
        [global::ProtoBuf.ProtoMember(5, Name = @"Round2_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ProtoFiles.AFUnit> Round2_1
        {
            get { return _Round2_1; }
        }

        /// <summary>
        /// The initializer and DefaultValue must stay equal. If only the attribute changed, a
        /// FailureGroup equal to the new default would be skipped on write, and the reader would
        /// fall back to GROUP_32.
        /// </summary>
        private FightGroup _FailureGroup = FightGroup.GROUP_32;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"FailureGroup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(FightGroup.GROUP_32)]
        public FightGroup FailureGroup
        {
            get { return _FailureGroup; }
            set { _FailureGroup = value; }
        }

        /// <summary>
        /// Null means absent, and a reader gets null whenever field 7 is missing.
        /// </summary>
        private AllianceItemInfo _EstimateAllianceItemInfo = null;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"EstimateAllianceItemInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AllianceItemInfo EstimateAllianceItemInfo
        {
            get { return _EstimateAllianceItemInfo; }
            set { _EstimateAllianceItemInfo = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// With createIfMissing true, the store is allocated on first use, so fields unknown to
        /// this contract survive a read and are written back.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}

/*
 * Reply pairing a repeated TeamList of HPAllianceTeamUnit with an optional AllianceItemInfo that
 * is omitted while null. HPAllianceTeamUnit, declared alongside, has no members, so each team
 * entry on the wire is kept whole in that entry's extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoFiles
{
    [global::ProtoBuf.ProtoContract(Name = @"HPAllianceTeamDetailRet")]
    [Serializable]
    public class HPAllianceTeamDetailRet : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Get-only and never null. Each deserialized HPAllianceTeamUnit is appended, so list order
        /// follows the order of entries in the message.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ProtoFiles.HPAllianceTeamUnit> _TeamList = new global::System.Collections.Generic.List<ProtoFiles.HPAllianceTeamUnit>();
        [global::ProtoBuf.ProtoMember(1, Name = @"TeamList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ProtoFiles.HPAllianceTeamUnit> TeamList
        {
            get { return _TeamList; }
        }

        /// <summary>
        /// Readers get null here whenever field 2 is absent.
        /// </summary>
        private AllianceItemInfo _AllianceItemInfo = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"AllianceItemInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AllianceItemInfo AllianceItemInfo
        {
            get { return _AllianceItemInfo; }
            set { _AllianceItemInfo = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"HPAllianceTeamUnit")]
    [Serializable]
    public class HPAllianceTeamUnit : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The class declares no properties, so each team entry's fields can only be read back
        /// through this store.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}

/*
 * Defines a protobuf-net message of seven int fields on tags 1 to 7, each written as a plain
 * varint. Tags 1 to 5 are required and written even when 0. Tags 6 and 7 are optional with a
 * default of 0, so they are skipped when 0 and read back as 0 when absent. Unknown fields are kept
 * in the extension store and written out again on reserialization.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace ProtoFiles {
    [Serializable, ProtoContract(Name=@"AllianceInfo")]
    public class AllianceInfo : IExtensible
    {
        /// <summary>
        /// Initialised to 0 to agree with the DefaultValue(0) below, so an absent tag 6 on read
        /// leaves this value as 0.
        /// </summary>
        private int _AutoFight = 0;
        private int _TotalVitality = 0;
        private int _Id;
        private int _AllianceId;
        private int _PlayerId;
        private int _Contribution;
        private int _Postion;
        /// <summary>
        /// TwosComplement is a plain varint, so 1 takes one byte on the wire while a negative Id
        /// such as -1 takes ten.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = DataFormat.TwosComplement)]
        public int Id
        {
            get {return _Id;}
            set {_Id = value;}
        }
        [ProtoMember(2, IsRequired = true, Name=@"AllianceId", DataFormat = DataFormat.TwosComplement)]
        public int AllianceId
        {
            get {return _AllianceId;}
            set {_AllianceId = value;}
        }
        [ProtoMember(3, IsRequired = true, Name=@"PlayerId", DataFormat = DataFormat.TwosComplement)]
        public int PlayerId
        {
            get {return _PlayerId;}
            set {_PlayerId = value;}
        }
        [ProtoMember(4, IsRequired = true, Name=@"Contribution", DataFormat = DataFormat.TwosComplement)]
        public int Contribution
        {
            get {return _Contribution;}
            set {_Contribution = value;}
        }
        [ProtoMember(5, IsRequired = true, Name=@"Postion", DataFormat = DataFormat.TwosComplement)]
        public int Postion
        {
            get {return _Postion;}
            set {_Postion = value;}
        }
        /// <summary>
        /// Because this tag is optional with default 0, an AutoFight of 0 is dropped from the
        /// output entirely, and a reader cannot tell 0 from not sent.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name=@"AutoFight", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int AutoFight
        {
            get {return _AutoFight;}
            set {_AutoFight = value;}
        }
        [ProtoMember(7, IsRequired = false, Name=@"TotalVitality", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int TotalVitality
        {
            get {return _TotalVitality;}
            set {_TotalVitality = value;}
        }
        /// <summary>
        /// Store for unknown fields, created lazily and null until the library asks for it with
        /// createIfMissing true.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

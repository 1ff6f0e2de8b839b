/*
 * Declares the protobuf-net messages for snowfield searching: a cell-index search request, a
 * mode-setting request, their replies, and an exchange reply. The replies carry required cost
 * fields and optional ints with DefaultValue(0), which the writer drops when 0 and the reader
 * leaves at 0 when absent. HPSnowfieldSearchRet nests one SnowfieldCell, and
 * HPSetContinueSearchModeRet holds a get-only repeated list of them.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
namespace ProtoFiles {
    /// <summary>
    /// Reply to a snowfield exchange; its single required flag is always written, and a message
    /// without it reads as false.
    /// </summary>
    [Serializable, ProtoContract(Name=@"HPSnowfieldExchangeRet")]
    public class HPSnowfieldExchangeRet : IExtensible
    {
        /// <summary>
        /// Required bool, written as key byte 08 followed by a varint 1 or 0.
        /// </summary>
        private bool _isExchangedFinal;
        [ProtoMember(1, IsRequired = true, Name=@"isExchangedFinal", DataFormat = DataFormat.Default)]
        public bool isExchangedFinal
        {
            get {return _isExchangedFinal;}
            set {_isExchangedFinal = value;}
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name=@"HPSnowfieldSearch")]
    public class HPSnowfieldSearch : IExtensible
    {
        /// <summary>
        /// The index is sent as a plain varint with no range check here; a negative index is
        /// written as ten bytes like any other negative int.
        /// </summary>
        private int _snowfieldCellIndex;
        [ProtoMember(1, IsRequired = true, Name=@"snowfieldCellIndex", DataFormat = DataFormat.TwosComplement)]
        public int snowfieldCellIndex
        {
            get {return _snowfieldCellIndex;}
            set {_snowfieldCellIndex = value;}
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name=@"HPSnowfieldSearchRet")]
    public class HPSnowfieldSearchRet : IExtensible
    {
        private SnowfieldCell _snowfieldCell;
        private int _nextSearchCostPhyc;
        /// <summary>
        /// These initialisers match DefaultValue(0), so an omitted tag 3, 4 or 5 reads back as 0,
        /// and a 0 is never written.
        /// </summary>
        private int _continueSearchLeftTime = 0;

        private int _curStage = 0;

        private int _mode = 0;

        /// <summary>
        /// Required message field: serializing with this left null leaves it off the wire, so the
        /// reply must always carry a cell.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"snowfieldCell", DataFormat = DataFormat.Default)]
        public SnowfieldCell snowfieldCell
        {
            get {return _snowfieldCell;}
            set {_snowfieldCell = value;}
        }
        [ProtoMember(2, IsRequired = true, Name=@"nextSearchCostPhyc", DataFormat = DataFormat.TwosComplement)]
        public int nextSearchCostPhyc
        {
            get {return _nextSearchCostPhyc;}
            set {_nextSearchCostPhyc = value;}
        }
        [ProtoMember(3, IsRequired = false, Name=@"continueSearchLeftTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int continueSearchLeftTime
        {
            get {return _continueSearchLeftTime;}
            set {_continueSearchLeftTime = value;}
        }
        [ProtoMember(4, IsRequired = false, Name=@"curStage", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int curStage
        {
            get {return _curStage;}
            set {_curStage = value;}
        }
        [ProtoMember(5, IsRequired = false, Name=@"mode", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int mode
        {
            get {return _mode;}
            set {_mode = value;}
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name=@"HPSetContinueSearchMode")]
    public class HPSetContinueSearchMode : IExtensible
    {
        private int _type;
        [ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get {return _type;}
            set {_type = value;}
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name=@"HPSetContinueSearchModeRet")]
    public class HPSetContinueSearchModeRet : IExtensible
    {
        /// <summary>
        /// Readonly and created up front, so the list is never null. Merging into an existing
        /// instance appends cells after those it already holds.
        /// </summary>
        private readonly List<SnowfieldCell> _snowfieldCell = new List<SnowfieldCell>();
        private int _mode;
        private int _nextSearchCostPhyc;
        /// <summary>
        /// Shares its name with tag 3 in HPSnowfieldSearchRet, but tags are numbered separately for
        /// each contract, so here it is tag 4.
        /// </summary>
        private int _continueSearchLeftTime = 0;

        /// <summary>
        /// Here mode is required tag 1, unlike the optional tag-5 mode in HPSnowfieldSearchRet, so
        /// this reply sends it even when 0.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"mode", DataFormat = DataFormat.TwosComplement)]
        public int mode
        {
            get {return _mode;}
            set {_mode = value;}
        }
        /// <summary>
        /// Each cell is written as its own tag-2 length-delimited record. An empty SnowfieldCell
        /// still costs two bytes: key 12 and length 00.
        /// </summary>
        [ProtoMember(2, Name=@"snowfieldCell", DataFormat = DataFormat.Default)]
        public List<SnowfieldCell> snowfieldCell => _snowfieldCell;
        [ProtoMember(3, IsRequired = true, Name=@"nextSearchCostPhyc", DataFormat = DataFormat.TwosComplement)]
        public int nextSearchCostPhyc
        {
            get {return _nextSearchCostPhyc;}
            set {_nextSearchCostPhyc = value;}
        }
        [ProtoMember(4, IsRequired = false, Name=@"continueSearchLeftTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int continueSearchLeftTime
        {
            get {return _continueSearchLeftTime;}
            set {_continueSearchLeftTime = value;}
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// With no declared fields, a SnowfieldCell built locally serializes empty. One read from the
    /// wire holds all its data in the extension store and writes it back unchanged.
    /// </summary>
    [Serializable, ProtoContract(Name=@"SnowfieldCell")]
    public class SnowfieldCell : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

/*
 * Declares the protobuf-net message contracts for a battle event's exchanges: state, rule,
 * worship, sign-up, award info, award fetch and an award-state notice. Most of them come in pairs
 * named X and XRet, and sub-messages are nested classes. Each class only holds data. Public
 * properties wrap private fields, and each ProtoMember attribute fixes the tag number, the integer
 * encoding, and whether the value is written even when it equals its default. A caller fills an
 * instance and hands it to protobuf-net, or gets one back built from bytes. Each instance keeps
 * any unrecognised tags in its own extension store, so they survive a read followed by a re-write.
 */
namespace ProtoFiles {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OPCSBattleStateRet")]
  public partial class OPCSBattleStateRet : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Message the server sends with the battle event's state. Field 1 and field 3 are required,
    /// but protobuf-net does not enforce them: a null PlayerIdentify is left out on serialize, and
    /// an absent tag reads as null or 0.
    /// </summary>
    public OPCSBattleStateRet() {}
    
    /// <summary>
    /// No initializer, so a freshly constructed instance has a null PlayerIdentify, which is not
    /// written until it is set.
    /// </summary>
    private string _PlayerIdentify;
    /// <summary>
    /// Tag 1. Because IsRequired is set, any non-null value is written, even the empty string. The
    /// optional PlayerIdentify in the request messages is different: it is skipped when it equals
    /// its "" default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"PlayerIdentify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string PlayerIdentify {
      get { return _PlayerIdentify; }
      set { _PlayerIdentify = value; }
    }
    /// <summary>
    /// Optional, with a DefaultValue of 0. protobuf-net skips it while it is 0, and a message
    /// without tag 2 leaves the initializer's 0 in place. A receiver therefore cannot tell "sent as
    /// 0" from "not sent".
    /// </summary>
    private int _ConnectedCsServer = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ConnectedCsServer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ConnectedCsServer {
      get { return _ConnectedCsServer; }
      set { _ConnectedCsServer = value; }
    }
    /// <summary>
    /// Required and TwosComplement, so it is written on every serialize as a plain varint, 0
    /// included. A value from 0 to 127 takes one byte, while a negative State such as -1 takes ten.
    /// </summary>
    private int _State;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"State", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int State {
      get { return _State; }
      set { _State = value; }
    }
    /// <summary>
    /// CsDesc and ServerNames start as "" and carry DefaultValue(""), so an empty string is never
    /// written and an absent tag reads back as "". Assigning null also keeps the field off the
    /// wire, but the sender's getter then returns null until it is reassigned.
    /// </summary>
    private string _CsDesc = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"CsDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string CsDesc {
      get { return _CsDesc; }
      set { _CsDesc = value; }
    }
    /// <summary>
    /// A single string at tag 5, not a repeated field. Despite the plural name, at most one value
    /// is written, and nothing in this class splits or joins its contents.
    /// </summary>
    private string _ServerNames = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ServerNames", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ServerNames {
      get { return _ServerNames; }
      set { _ServerNames = value; }
    }
    /// <summary>
    /// closeState and openState are separate optional tags 6 and 7, not a oneof. Either, both or
    /// neither may arrive, so check each for null on its own rather than inferring one from the
    /// other. A null reference is skipped on write.
    /// </summary>
    private global::ProtoFiles.OPCSBattleStateRet.CloseState _closeState = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"closeState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ProtoFiles.OPCSBattleStateRet.CloseState closeState {
      get { return _closeState; }
      set { _closeState = value; }
    }
    /// <summary>
    /// When tag 7 is read, protobuf-net builds an OpenState and decodes it as a length-prefixed
    /// sub-message. By protobuf rules, if the same non-repeated message tag appears twice in one
    /// stream, the second occurrence is merged into the first rather than replacing it.
    /// </summary>
    private global::ProtoFiles.OPCSBattleStateRet.OpenState _openState = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"openState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ProtoFiles.OPCSBattleStateRet.OpenState openState {
      get { return _openState; }
      set { _openState = value; }
    }
    /// <summary>
    /// Holds fields whose tags this contract does not declare. It stays null until protobuf-net
    /// asks for it with createIfMissing true while reading such a tag. Its contents are written
    /// back out on serialize, so those unknown fields survive a read-modify-write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// An explicit interface implementation, so it can only be reached through an IExtensible
    /// reference. Extensible.GetExtensionObject creates the store through the ref when
    /// createIfMissing is true; otherwise it returns the current value, which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CloseState")]
    public partial class CloseState : global::ProtoBuf.IExtensible {
      public CloseState() {}
      
      /// <summary>
      /// BattleId and LatestBattleId are independent required ints, and both are always written.
      /// Nothing here relates or compares them; any check between the two belongs to the code that
      /// reads the message.
      /// </summary>
      private int _BattleId;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"BattleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int BattleId {
        get { return _BattleId; }
        set { _BattleId = value; }
      }
      /// <summary>
      /// A required bool is always written, even when false, and reads as false if a sender
      /// omits it.
      /// </summary>
      private bool _SignUp;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SignUp", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool SignUp {
        get { return _SignUp; }
        set { _SignUp = value; }
      }
      /// <summary>
      /// Carried exactly as set. The class does no range check, so any int, negatives included,
      /// round-trips unchanged.
      /// </summary>
      private int _SignUpCount;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"SignUpCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int SignUpCount {
        get { return _SignUpCount; }
        set { _SignUpCount = value; }
      }
      private int _LatestBattleId;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"LatestBattleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int LatestBattleId {
        get { return _LatestBattleId; }
        set { _LatestBattleId = value; }
      }
      /// <summary>
      /// WinTop1Player, WinTop2Player and LoseTop1Player are independent optional CSPlayerInfo
      /// sub-messages. Any of them may be null after a read, and a null slot is simply not written,
      /// so no placeholder keeps the others in position.
      /// </summary>
      private global::ProtoFiles.CSPlayerInfo _WinTop1Player = null;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"WinTop1Player", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public global::ProtoFiles.CSPlayerInfo WinTop1Player {
        get { return _WinTop1Player; }
        set { _WinTop1Player = value; }
      }
      private global::ProtoFiles.CSPlayerInfo _WinTop2Player = null;
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"WinTop2Player", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public global::ProtoFiles.CSPlayerInfo WinTop2Player {
        get { return _WinTop2Player; }
        set { _WinTop2Player = value; }
      }
      private global::ProtoFiles.CSPlayerInfo _LoseTop1Player = null;
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"LoseTop1Player", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public global::ProtoFiles.CSPlayerInfo LoseTop1Player {
        get { return _LoseTop1Player; }
        set { _LoseTop1Player = value; }
      }
      /// <summary>
      /// Each nested class has its own extension store. Unknown tags found inside a CloseState stay
      /// with that sub-message and do not move to the enclosing OPCSBattleStateRet.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OpenState")]
    public partial class OpenState : global::ProtoBuf.IExtensible {
      public OpenState() {}
      
      /// <summary>
      /// This BattleId is tag 1 of OpenState and is separate from CloseState's BattleId. A reply
      /// can carry either one, both or neither, depending on which sub-messages are set.
      /// </summary>
      private int _BattleId;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"BattleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int BattleId {
        get { return _BattleId; }
        set { _BattleId = value; }
      }
      /// <summary>
      /// Stage is required and always written. The four LsGoing and CsGoing fields after it are
      /// optional and default to 0, so a reader sees an unsent value and an explicit 0 the same
      /// way.
      /// </summary>
      private int _Stage;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Stage {
        get { return _Stage; }
        set { _Stage = value; }
      }
      /// <summary>
      /// Only non-zero values of this field and the three after it reach the wire. For example,
      /// LsGoingStage 2 with LsGoingGroup 0 serializes tag 3 only, and the receiver's LsGoingGroup
      /// comes back as 0 from the initializer.
      /// </summary>
      private int _LsGoingStage = default(int);
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"LsGoingStage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int LsGoingStage {
        get { return _LsGoingStage; }
        set { _LsGoingStage = value; }
      }
      private int _LsGoingGroup = default(int);
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"LsGoingGroup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int LsGoingGroup {
        get { return _LsGoingGroup; }
        set { _LsGoingGroup = value; }
      }
      /// <summary>
      /// The Cs pair at tags 5 and 6 mirrors the Ls pair at tags 3 and 4. Any new field needs an
      /// unused tag, because a reused number would make existing readers decode it into the wrong
      /// property.
      /// </summary>
      private int _CsGoingStage = default(int);
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"CsGoingStage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int CsGoingStage {
        get { return _CsGoingStage; }
        set { _CsGoingStage = value; }
      }
      private int _CsGoingGroup = default(int);
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"CsGoingGroup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int CsGoingGroup {
        get { return _CsGoingGroup; }
        set { _CsGoingGroup = value; }
      }
      /// <summary>
      /// As with the other classes, this store starts null and is filled only when an OpenState
      /// being read carries a tag not declared above.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OPCSBattleRequestRule")]
  public partial class OPCSBattleRequestRule : global::ProtoBuf.IExtensible {
    /// <summary>
    /// A request whose only field is a required BattleId, so it always serializes to a short
    /// payload: one key byte plus the varint. For example, BattleId 5 encodes as 0x08 0x05, where
    /// 0x08 is tag 1 shifted left three bits with wire type 0.
    /// </summary>
    public OPCSBattleRequestRule() {}
    
    private int _BattleId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"BattleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BattleId {
      get { return _BattleId; }
      set { _BattleId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OPCSBattleRequestRuleRet")]
  public partial class OPCSBattleRequestRuleRet : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The only field is optional. With ServerNames left at "", the message serializes to zero
    /// bytes, and reading an empty buffer gives an instance whose ServerNames is "".
    /// </summary>
    public OPCSBattleRequestRuleRet() {}
    
    private string _ServerNames = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ServerNames", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ServerNames {
      get { return _ServerNames; }
      set { _ServerNames = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OPCSBattleRequestWorship")]
  public partial class OPCSBattleRequestWorship : global::ProtoBuf.IExtensible {
    public OPCSBattleRequestWorship() {}
    
    /// <summary>
    /// OPCSBattleRequestWorship has the same layout as OPCSBattleRequestRule, a lone required
    /// BattleId at tag 1. The two therefore produce identical bytes for the same id, and which
    /// message a payload is must be known from outside it.
    /// </summary>
    private int _BattleId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"BattleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BattleId {
      get { return _BattleId; }
      set { _BattleId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OPCSBattleRequestWorshipRet")]
  public partial class OPCSBattleRequestWorshipRet : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Reply carrying three required int states. All three are always written, and one
    /// absent from the wire reads as 0.
    /// </summary>
    public OPCSBattleRequestWorshipRet() {}
    
    private int _PrimaryState;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"PrimaryState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PrimaryState {
      get { return _PrimaryState; }
      set { _PrimaryState = value; }
    }
    /// <summary>
    /// The tag numbers, not the declaration order, fix the encoding. Moving these properties
    /// changes nothing on the wire, but renumbering a tag breaks compatibility with existing
    /// senders and readers.
    /// </summary>
    private int _MiddleState;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"MiddleState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MiddleState {
      get { return _MiddleState; }
      set { _MiddleState = value; }
    }
    private int _AdvancedState;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"AdvancedState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AdvancedState {
      get { return _AdvancedState; }
      set { _AdvancedState = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OPCSBattleWorship")]
  public partial class OPCSBattleWorship : global::ProtoBuf.IExtensible {
    public OPCSBattleWorship() {}
    
    /// <summary>
    /// The only field. OPCSBattleWorshipRet carries a WorshipType at the same tag 1 with the same
    /// TwosComplement encoding.
    /// </summary>
    private int _WorshipType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"WorshipType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int WorshipType {
      get { return _WorshipType; }
      set { _WorshipType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OPCSBattleWorshipRet")]
  public partial class OPCSBattleWorshipRet : global::ProtoBuf.IExtensible {
    public OPCSBattleWorshipRet() {}
    
    private int _WorshipType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"WorshipType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int WorshipType {
      get { return _WorshipType; }
      set { _WorshipType = value; }
    }
    /// <summary>
    /// Encoded as a varint of 0 or 1 under tag 2. Since it is required, a false result still
    /// appears in the bytes: false gives 0x10 0x00, where 0x10 is tag 2 with wire type 0.
    /// </summary>
    private bool _WorshipSucc;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"WorshipSucc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool WorshipSucc {
      get { return _WorshipSucc; }
      set { _WorshipSucc = value; }
    }
    /// <summary>
    /// Tag 3 in this reply, and written on every serialize. Its range is not limited by this class.
    /// </summary>
    private int _WorshipState;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"WorshipState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int WorshipState {
      get { return _WorshipState; }
      set { _WorshipState = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OPCSBattleSignup")]
  public partial class OPCSBattleSignup : global::ProtoBuf.IExtensible {
    public OPCSBattleSignup() {}
    
    /// <summary>
    /// In the sign-up request, PlayerIdentify, PlayerName and ServerName are optional with ""
    /// defaults, so an empty string is dropped on write. Only BattleId at tag 2 is always present.
    /// </summary>
    private string _PlayerIdentify = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PlayerIdentify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string PlayerIdentify {
      get { return _PlayerIdentify; }
      set { _PlayerIdentify = value; }
    }
    /// <summary>
    /// BattleId sits at tag 2 here, not tag 1 as in the rule and worship requests. Code that
    /// inspects raw tags must not assume BattleId is always the first field.
    /// </summary>
    private int _BattleId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"BattleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BattleId {
      get { return _BattleId; }
      set { _BattleId = value; }
    }
    private string _PlayerName = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"PlayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string PlayerName {
      get { return _PlayerName; }
      set { _PlayerName = value; }
    }
    private string _ServerName = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ServerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ServerName {
      get { return _ServerName; }
      set { _ServerName = value; }
    }
    /// <summary>
    /// PlayerLevel and PlayerItem follow the same 0-default rule, so after a round trip a level or
    /// item of 0 cannot be told apart from one that was never set.
    /// </summary>
    private int _PlayerLevel = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"PlayerLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PlayerLevel {
      get { return _PlayerLevel; }
      set { _PlayerLevel = value; }
    }
    private int _PlayerItem = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"PlayerItem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PlayerItem {
      get { return _PlayerItem; }
      set { _PlayerItem = value; }
    }
    /// <summary>
    /// An opaque byte array sent as one length-delimited field. protobuf-net does not interpret its
    /// contents, so their layout is fixed only by the code that fills and reads it. A null array is
    /// left off the wire.
    /// </summary>
    private byte[] _BattleArrayObject = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"BattleArrayObject", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] BattleArrayObject {
      get { return _BattleArrayObject; }
      set { _BattleArrayObject = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OPCSBattleSignupRet")]
  public partial class OPCSBattleSignupRet : global::ProtoBuf.IExtensible {
    public OPCSBattleSignupRet() {}
    
    /// <summary>
    /// Unlike PlayerIdentify in OPCSBattleSignup, this one has no "" initializer. A reply built
    /// without setting it returns null from the getter rather than "", and that null is not
    /// written.
    /// </summary>
    private string _PlayerIdentify;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"PlayerIdentify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string PlayerIdentify {
      get { return _PlayerIdentify; }
      set { _PlayerIdentify = value; }
    }
    private bool _SignUp;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SignUp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool SignUp {
      get { return _SignUp; }
      set { _SignUp = value; }
    }
    private int _SignUpState;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"SignUpState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SignUpState {
      get { return _SignUpState; }
      set { _SignUpState = value; }
    }
    /// <summary>
    /// This SignUpCount and the one in OPCSBattleStateRet.CloseState are separate fields in
    /// separate messages. Nothing in these classes keeps the two in step.
    /// </summary>
    private int _SignUpCount;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"SignUpCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SignUpCount {
      get { return _SignUpCount; }
      set { _SignUpCount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OPCSBattleRequestAwardInfo")]
  public partial class OPCSBattleRequestAwardInfo : global::ProtoBuf.IExtensible {
    public OPCSBattleRequestAwardInfo() {}
    
    /// <summary>
    /// OPCSBattleSignup, this request and OPCSBattleFetchAward share the same first two fields: an
    /// optional PlayerIdentify at tag 1 and a required BattleId at tag 2.
    /// </summary>
    private string _PlayerIdentify = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PlayerIdentify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string PlayerIdentify {
      get { return _PlayerIdentify; }
      set { _PlayerIdentify = value; }
    }
    private int _BattleId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"BattleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BattleId {
      get { return _BattleId; }
      set { _BattleId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OPCSBattleRequestAwardInfoRet")]
  public partial class OPCSBattleRequestAwardInfoRet : global::ProtoBuf.IExtensible {
    public OPCSBattleRequestAwardInfoRet() {}
    
    /// <summary>
    /// Required in the reply; it has no initializer, so a null left here is not written.
    /// </summary>
    private string _PlayerIdentify;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"PlayerIdentify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string PlayerIdentify {
      get { return _PlayerIdentify; }
      set { _PlayerIdentify = value; }
    }
    /// <summary>
    /// A read-only field with no setter. protobuf-net fills a repeated field by adding to the
    /// existing list, so deserializing into an instance that already has entries appends to them
    /// rather than replacing them. Clear the list first when reusing an instance.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ProtoFiles.OPCSBattleRequestAwardInfoRet.AwardInfo> _awardInfo = new global::System.Collections.Generic.List<global::ProtoFiles.OPCSBattleRequestAwardInfoRet.AwardInfo>();
    /// <summary>
    /// Has no IsRequired, so an empty list writes nothing. Each AwardInfo is written as its own
    /// length-prefixed tag-2 record; three entries give three records, read back in the same order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"awardInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ProtoFiles.OPCSBattleRequestAwardInfoRet.AwardInfo> awardInfo {
      get { return _awardInfo; }
    }
  
    /// <summary>
    /// Works the same way under tag 3. The two lists are filled independently, so their counts need
    /// not match.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ProtoFiles.OPCSBattleRequestAwardInfoRet.BetAward> _BetAwardInfo = new global::System.Collections.Generic.List<global::ProtoFiles.OPCSBattleRequestAwardInfoRet.BetAward>();
    [global::ProtoBuf.ProtoMember(3, Name=@"BetAwardInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ProtoFiles.OPCSBattleRequestAwardInfoRet.BetAward> BetAwardInfo {
      get { return _BetAwardInfo; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AwardInfo")]
    public partial class AwardInfo : global::ProtoBuf.IExtensible {
      public AwardInfo() {}
      
      /// <summary>
      /// RankType also appears in OPCSBattleFetchAward, its reply and
      /// OPCSBattleNotifyBattleAwardState. In each it is a plain int, not a shared enum, so these
      /// classes do not check its values.
      /// </summary>
      private int _RankType;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RankType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int RankType {
        get { return _RankType; }
        set { _RankType = value; }
      }
      /// <summary>
      /// Required and always written. FinalStage also appears at tag 4 of OPCSBattleFetchAwardRet,
      /// as a separate field in that message.
      /// </summary>
      private int _FinalStage;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"FinalStage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int FinalStage {
        get { return _FinalStage; }
        set { _FinalStage = value; }
      }
      private bool _Drawed;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Drawed", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool Drawed {
        get { return _Drawed; }
        set { _Drawed = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BetAward")]
    public partial class BetAward : global::ProtoBuf.IExtensible {
      /// <summary>
      /// One betting award entry. VsPlayer is a required sub-message, yet a null reference is
      /// left off the wire.
      /// </summary>
      public BetAward() {}
      
      private global::ProtoFiles.CSPlayerVSInfo _VsPlayer;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"VsPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::ProtoFiles.CSPlayerVSInfo VsPlayer {
        get { return _VsPlayer; }
        set { _VsPlayer = value; }
      }
      /// <summary>
      /// Required with no initializer, so a null is dropped on write, just like VsPlayer. An entry
      /// can therefore reach the reader with both references null and only AwardState set.
      /// </summary>
      private string _BetPlayer;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"BetPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string BetPlayer {
        get { return _BetPlayer; }
        set { _BetPlayer = value; }
      }
      /// <summary>
      /// Written on every serialize, even when 0. Its value is carried through without any check.
      /// </summary>
      private int _AwardState;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"AwardState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int AwardState {
        get { return _AwardState; }
        set { _AwardState = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OPCSBattleFetchAward")]
  public partial class OPCSBattleFetchAward : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Carries BattleId and RankType at tags 2 and 3. OPCSBattleFetchAwardRet repeats both at the
    /// same tags and adds FinalStage, FetchSucc and Drawed.
    /// </summary>
    public OPCSBattleFetchAward() {}
    
    private string _PlayerIdentify = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PlayerIdentify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string PlayerIdentify {
      get { return _PlayerIdentify; }
      set { _PlayerIdentify = value; }
    }
    private int _BattleId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"BattleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BattleId {
      get { return _BattleId; }
      set { _BattleId = value; }
    }
    private int _RankType;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"RankType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RankType {
      get { return _RankType; }
      set { _RankType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OPCSBattleFetchAwardRet")]
  public partial class OPCSBattleFetchAwardRet : global::ProtoBuf.IExtensible {
    public OPCSBattleFetchAwardRet() {}
    
    /// <summary>
    /// Required but with no initializer, so a reply that never sets it has a null getter and omits
    /// tag 1 on the wire.
    /// </summary>
    private string _PlayerIdentify;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"PlayerIdentify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string PlayerIdentify {
      get { return _PlayerIdentify; }
      set { _PlayerIdentify = value; }
    }
    private int _BattleId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"BattleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BattleId {
      get { return _BattleId; }
      set { _BattleId = value; }
    }
    private int _RankType;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"RankType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RankType {
      get { return _RankType; }
      set { _RankType = value; }
    }
    private int _FinalStage;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"FinalStage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int FinalStage {
      get { return _FinalStage; }
      set { _FinalStage = value; }
    }
    /// <summary>
    /// FetchSucc and Drawed are separate required bools at tags 5 and 6. The class accepts every
    /// combination of the two, so neither should be assumed to imply the other.
    /// </summary>
    private bool _FetchSucc;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"FetchSucc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool FetchSucc {
      get { return _FetchSucc; }
      set { _FetchSucc = value; }
    }
    private bool _Drawed;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Drawed", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool Drawed {
      get { return _Drawed; }
      set { _Drawed = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OPCSBattleNotifyBattleAwardState")]
  public partial class OPCSBattleNotifyBattleAwardState : global::ProtoBuf.IExtensible {
    public OPCSBattleNotifyBattleAwardState() {}
    
    /// <summary>
    /// This notice has no BattleId field, so nothing in the message alone links it to a particular
    /// BattleId; only PlayerIdentify and RankType identify it.
    /// </summary>
    private string _PlayerIdentify;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"PlayerIdentify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string PlayerIdentify {
      get { return _PlayerIdentify; }
      set { _PlayerIdentify = value; }
    }
    private int _RankType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"RankType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RankType {
      get { return _RankType; }
      set { _RankType = value; }
    }
    /// <summary>
    /// A required bool at tag 3. It is always written, with false encoded as a zero varint.
    /// </summary>
    private bool _DrawSucc;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"DrawSucc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool DrawSucc {
      get { return _DrawSucc; }
      set { _DrawSucc = value; }
    }
    /// <summary>
    /// The extension store belongs to each instance and is private. Copying the public properties
    /// into a new instance leaves any unknown fields behind.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

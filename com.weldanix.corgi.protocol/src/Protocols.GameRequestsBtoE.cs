/*
 * Declares the protobuf-net message contracts for a set of client requests, each a plain class
 * whose public properties map to numbered protobuf fields. Serializing an instance writes the
 * fields named by ProtoMember attributes, keyed by their tag numbers. Deserializing creates an
 * instance through the parameterless constructor and then sets each field it finds on the wire.
 * The classes share no state and do not call one another, though CG_ChangePositionsReq nests an
 * AvatarPosInfo message. Each class keeps an extension slot, so fields whose tags it does not
 * declare are held on read and written back out on the next serialize.
 */
namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name=@"CG_BreakthoughtAvatarReq")]
  public partial class CG_BreakthoughtAvatarReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net builds instances through this parameterless constructor when it reads a
    /// message. Any field absent from the incoming bytes therefore keeps the value from its field
    /// initializer below.
    /// </summary>
    public CG_BreakthoughtAvatarReq() {}
    
    /// <summary>
    /// Tag 1 in every request in this file. It is optional with a DefaultValue of 0, so a callback
    /// of 0 is not written at all. A callback of 5 is written as the key byte 0x08 (field 1, varint
    /// wire type) followed by 0x05.
    /// </summary>
    private int _callback = default(int);
    /// <summary>
    /// TwosComplement writes the int as a plain varint, not zig-zag. Small positive values take one
    /// byte, but any negative value, such as -1, takes ten bytes plus the key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    /// <summary>
    /// Starts as the empty string, matching its DefaultValue. An empty GUID is left off the wire,
    /// and a message without field 2 reads back as empty rather than null.
    /// </summary>
    private string _avatarGUID = "";
    /// <summary>
    /// A string under tag 2 is written as key 0x12 (field 2, length-delimited), then a length
    /// varint, then the UTF-8 bytes. For "ab" that is 0x12 0x02 followed by two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"avatarGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string avatarGUID
    {
      get { return _avatarGUID; }
      set { _avatarGUID = value; }
    }
    /// <summary>
    /// The list is created once and has no setter, so protobuf-net adds incoming elements to this
    /// same instance through the getter. Callers fill it with Add rather than by assigning a new
    /// list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _destroyAvatarGUIDs = new global::System.Collections.Generic.List<string>();
    /// <summary>
    /// Each element is written as its own field-3 entry keyed 0x1A, in list order, and duplicate
    /// GUIDs stay separate entries. An empty list writes nothing, so after reading, empty and
    /// absent look the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"destroyAvatarGUIDs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> destroyAvatarGUIDs
    {
      get { return _destroyAvatarGUIDs; }
    }
  
    /// <summary>
    /// False equals the default and is omitted. True is written as key 0x20 (field 4, varint)
    /// followed by 0x01.
    /// </summary>
    private bool _isCardBreakThough = default(bool);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"isCardBreakThough", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isCardBreakThough
    {
      get { return _isCardBreakThough; }
      set { _isCardBreakThough = value; }
    }
    /// <summary>
    /// Stays null until protobuf-net needs it. It then holds the raw data of any field whose tag
    /// this class does not declare, such as a tag 5 from another contract, so those bytes are
    /// written again on the next serialize.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible member that passes the slot by ref to Extensible.GetExtensionObject.
    /// That call creates the store on first use only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"CG_ChangeMeridianReq")]
  public partial class CG_ChangeMeridianReq : global::ProtoBuf.IExtensible
  {
    public CG_ChangeMeridianReq() {}
    
    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    /// <summary>
    /// Optional int at tag 2. A meridianId of 0 is omitted, so a receiver cannot tell 0 from a
    /// missing value.
    /// </summary>
    private int _meridianId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"meridianId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int meridianId
    {
      get { return _meridianId; }
      set { _meridianId = value; }
    }
    /// <summary>
    /// Unlike the GUID fields at tag 2 in the other requests, this one sits at tag 3. protobuf
    /// matches fields by tag, not by name or declaration order, so moving these declarations has no
    /// effect on the encoding.
    /// </summary>
    private string _avatarGuid = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"avatarGuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string avatarGuid
    {
      get { return _avatarGuid; }
      set { _avatarGuid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"CG_ChangePositionsReq")]
  public partial class CG_ChangePositionsReq : global::ProtoBuf.IExtensible
  {
    public CG_ChangePositionsReq() {}
    
    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    /// <summary>
    /// Nested message field that defaults to null and, per its DefaultValue, is omitted while null.
    /// When it is set, protobuf-net writes key 0x12, then the byte length of the serialized
    /// AvatarPosInfo, then those bytes.
    /// </summary>
    private AvatarPosInfo _avatarInfo = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"avatarInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AvatarPosInfo avatarInfo
    {
      get { return _avatarInfo; }
      // Stores the reference as given, so later changes to that AvatarPosInfo object appear in
      // this request when it is serialized.
      set { _avatarInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"CG_CheerAvatarChangeReq")]
  public partial class CG_CheerAvatarChangeReq : global::ProtoBuf.IExtensible
  {
    public CG_CheerAvatarChangeReq() {}
    
    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    /// <summary>
    /// Tag 2, the same slot CG_CheerPositionActiveReq uses for its own cheerPosition. A position of
    /// 0 is left off the wire.
    /// </summary>
    private int _cheerPosition = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cheerPosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cheerPosition
    {
      get { return _cheerPosition; }
      set { _cheerPosition = value; }
    }
    /// <summary>
    /// Both GUIDs are optional and default to empty. A request that carries only newAvatarGuid
    /// reads back with oldAvatarGuid as the empty string, not null.
    /// </summary>
    private string _oldAvatarGuid = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"oldAvatarGuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string oldAvatarGuid
    {
      get { return _oldAvatarGuid; }
      set { _oldAvatarGuid = value; }
    }
    /// <summary>
    /// Tag 4 string. Its key byte is 0x22 (field 4, length-delimited), followed by the length and
    /// the text.
    /// </summary>
    private string _newAvatarGuid = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"newAvatarGuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string newAvatarGuid
    {
      get { return _newAvatarGuid; }
      set { _newAvatarGuid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"CG_CheerPositionActiveReq")]
  public partial class CG_CheerPositionActiveReq : global::ProtoBuf.IExtensible
  {
    public CG_CheerPositionActiveReq() {}
    
    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    /// <summary>
    /// A cheerPosition of 0 equals the default and is not written. The encoded request then holds
    /// at most the callback bytes.
    /// </summary>
    private int _cheerPosition = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cheerPosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cheerPosition
    {
      get { return _cheerPosition; }
      set { _cheerPosition = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"CG_CheerPositionStrengthReq")]
  public partial class CG_CheerPositionStrengthReq : global::ProtoBuf.IExtensible
  {
    public CG_CheerPositionStrengthReq() {}
    
    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    /// <summary>
    /// Encoded at tag 2 like cheerPosition in the two requests above. Only the tag number reaches
    /// the wire, so the differing property name does not change the bytes.
    /// </summary>
    private int _cheerPositionId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cheerPositionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cheerPositionId
    {
      get { return _cheerPositionId; }
      set { _cheerPositionId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"CG_ClearContinueCombatCDReq")]
  public partial class CG_ClearContinueCombatCDReq : global::ProtoBuf.IExtensible
  {
    public CG_ClearContinueCombatCDReq() {}
    
    /// <summary>
    /// This request carries only the callback. With a callback of 0 the serialized message is zero
    /// bytes long, because its one field is optional and equal to its default.
    /// </summary>
    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"CG_CombatReq")]
  public partial class CG_CombatReq : global::ProtoBuf.IExtensible
  {
    public CG_CombatReq() {}
    
    /// <summary>
    /// Required, with no DefaultValue, so protobuf-net writes this field even when it is 0. A zero
    /// callback becomes the two bytes 0x08 0x00.
    /// </summary>
    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    /// <summary>
    /// Fields 2 to 4 are optional. With callback 0 and zoneId 3 the whole message is 0x08 0x00 0x10
    /// 0x03, with dungeonId and dungeonType left at 0 and not written.
    /// </summary>
    private int _zoneId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int zoneId
    {
      get { return _zoneId; }
      set { _zoneId = value; }
    }
    private int _dungeonId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dungeonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dungeonId
    {
      get { return _dungeonId; }
      set { _dungeonId = value; }
    }
    /// <summary>
    /// Tag 4, key byte 0x20. CG_ContinueCombatReq declares tags 2 and 3 with the same names but has
    /// no tag 4.
    /// </summary>
    private int _dungeonType = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dungeonType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dungeonType
    {
      get { return _dungeonType; }
      set { _dungeonType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"CG_CompleteShowingReq")]
  public partial class CG_CompleteShowingReq : global::ProtoBuf.IExtensible
  {
    public CG_CompleteShowingReq() {}
    
    /// <summary>
    /// Required like the callback in CG_CombatReq, so a 0 is still written as 0x08 0x00.
    /// </summary>
    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    /// <summary>
    /// A count sent as a non-zig-zag varint after key 0x10. Values from 0 to 127 take one byte, and
    /// 128 takes two (0x80 0x01).
    /// </summary>
    private int _completeCombatTimes = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"completeCombatTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int completeCombatTimes
    {
      get { return _completeCombatTimes; }
      set { _completeCombatTimes = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"CG_CompleteTutorialReq")]
  public partial class CG_CompleteTutorialReq : global::ProtoBuf.IExtensible
  {
    public CG_CompleteTutorialReq() {}
    
    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    /// <summary>
    /// Optional tag 2. A tutorialId of 0 is omitted and reads back as 0.
    /// </summary>
    private int _tutorialId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tutorialId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int tutorialId
    {
      get { return _tutorialId; }
      set { _tutorialId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"CG_ConsumeItemReq")]
  public partial class CG_ConsumeItemReq : global::ProtoBuf.IExtensible
  {
    public CG_ConsumeItemReq() {}
    
    /// <summary>
    /// Required callback, always written, even as 0.
    /// </summary>
    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    /// <summary>
    /// Tags 2 to 4 are optional ints. An itemID of 0 is not written, and a missing itemID reads
    /// back as 0.
    /// </summary>
    private int _itemID = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"itemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemID
    {
      get { return _itemID; }
      set { _itemID = value; }
    }
    /// <summary>
    /// An amount of 0 and an omitted amount both leave this field at 0 after reading, so the two
    /// cases look the same to the receiver.
    /// </summary>
    private int _amount = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int amount
    {
      get { return _amount; }
      set { _amount = value; }
    }
    /// <summary>
    /// Optional tag 4, key byte 0x20. An index of 0 is not written.
    /// </summary>
    private int _index = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int index
    {
      get { return _index; }
      set { _index = value; }
    }
    /// <summary>
    /// Tag 5 string, key byte 0x2A, defaulting to empty. It is omitted when empty, and a reader
    /// without field 5 sees "".
    /// </summary>
    private string _phoneNum = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"phoneNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string phoneNum
    {
      get { return _phoneNum; }
      set { _phoneNum = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"CG_ContinueCombatReq")]
  public partial class CG_ContinueCombatReq : global::ProtoBuf.IExtensible
  {
    public CG_ContinueCombatReq() {}
    
    /// <summary>
    /// Optional here, unlike the required callback of CG_CombatReq. A ContinueCombat request with
    /// callback 0 carries no tag-1 bytes.
    /// </summary>
    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    /// <summary>
    /// zoneId and dungeonId use tags 2 and 3, the same as CG_CombatReq. Bytes from that request
    /// read under this contract would put its tag-4 value into the extension slot.
    /// </summary>
    private int _zoneId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int zoneId
    {
      get { return _zoneId; }
      set { _zoneId = value; }
    }
    private int _dungeonId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dungeonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dungeonId
    {
      get { return _dungeonId; }
      set { _dungeonId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"CG_CycleQueryInfoReq")]
  public partial class CG_CycleQueryInfoReq : global::ProtoBuf.IExtensible
  {
    public CG_CycleQueryInfoReq() {}
    
    /// <summary>
    /// Callback is the only declared field, so a callback of 0 gives an empty encoded message.
    /// </summary>
    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"CG_CycleRandomAndMoveReq")]
  public partial class CG_CycleRandomAndMoveReq : global::ProtoBuf.IExtensible
  {
    public CG_CycleRandomAndMoveReq() {}
    
    /// <summary>
    /// Same shape as CG_CycleQueryInfoReq: only an optional callback at tag 1. Only the message
    /// type distinguishes the two.
    /// </summary>
    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"CG_DrawLotteryReq")]
  public partial class CG_DrawLotteryReq : global::ProtoBuf.IExtensible
  {
    public CG_DrawLotteryReq() {}
    
    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    /// <summary>
    /// Optional tag 2. An index of 0 is not written, so the receiver reads 0 whether it was sent or
    /// left out.
    /// </summary>
    private int _lotteryIndex = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lotteryIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lotteryIndex
    {
      get { return _lotteryIndex; }
      set { _lotteryIndex = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"CG_DungeonGetRewardReq")]
  public partial class CG_DungeonGetRewardReq : global::ProtoBuf.IExtensible
  {
    public CG_DungeonGetRewardReq() {}
    
    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    private int _zoneId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int zoneId
    {
      get { return _zoneId; }
      set { _zoneId = value; }
    }
    /// <summary>
    /// Tag 3 holds dungeonDifficulty here, where CG_CombatReq puts dungeonId at tag 3. The tag
    /// meaning depends on the message type, not the number.
    /// </summary>
    private int _dungeonDifficulty = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dungeonDifficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dungeonDifficulty
    {
      get { return _dungeonDifficulty; }
      set { _dungeonDifficulty = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"CG_EatAvatarReq")]
  public partial class CG_EatAvatarReq : global::ProtoBuf.IExtensible
  {
    public CG_EatAvatarReq() {}
    
    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    /// <summary>
    /// Tags 1 to 3 match CG_BreakthoughtAvatarReq field for field, so the same bytes decode under
    /// either contract. That class adds only the tag-4 flag.
    /// </summary>
    private string _avatarGUID = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"avatarGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string avatarGUID
    {
      get { return _avatarGUID; }
      set { _avatarGUID = value; }
    }
    /// <summary>
    /// Readonly with a getter only, so incoming GUIDs are appended to this list. Callers add to it
    /// rather than replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _destroyAvatarGUIDs = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(3, Name=@"destroyAvatarGUIDs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> destroyAvatarGUIDs
    {
      get { return _destroyAvatarGUIDs; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"CG_EquipChangeReq")]
  public partial class CG_EquipChangeReq : global::ProtoBuf.IExtensible
  {
    public CG_EquipChangeReq() {}
    
    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    private string _avatarGUID = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"avatarGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string avatarGUID
    {
      get { return _avatarGUID; }
      set { _avatarGUID = value; }
    }
    /// <summary>
    /// equipOnGUID at tag 3 and equipOffGUID at tag 4 both default to empty. A request that sets
    /// only one of them omits the other's tag entirely.
    /// </summary>
    private string _equipOnGUID = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"equipOnGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string equipOnGUID
    {
      get { return _equipOnGUID; }
      set { _equipOnGUID = value; }
    }
    /// <summary>
    /// Key byte 0x22. An empty value writes nothing, so the receiver reads "" for a request that
    /// only equips.
    /// </summary>
    private string _equipOffGUID = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"equipOffGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string equipOffGUID
    {
      get { return _equipOffGUID; }
      set { _equipOffGUID = value; }
    }
    /// <summary>
    /// Null until an unknown tag is read or an extension is requested with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

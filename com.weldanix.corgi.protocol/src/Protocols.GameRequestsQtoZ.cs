/*
 * Declares protobuf-net message contracts for requests: plain mutable classes whose fields are
 * mapped to wire tags by ProtoMember attributes, so the serializer reads and writes them with no
 * hand-written encoding. Every message puts an int callback at tag 1. Where callback is required,
 * the serializer writes it even when zero; where it is optional with DefaultValue(0), a zero is
 * left off the wire and reads back as zero. Scalar ints use TwosComplement varints, strings and
 * byte arrays are length-delimited, and lists are exposed without setters, so deserialization
 * appends into the instance's own list. Each class keeps an extension object for fields the
 * contract does not declare.
 */
namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name=@"CG_QueryLastCombatReq")]
  public partial class CG_QueryLastCombatReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The parameterless constructor lets protobuf-net create the instance before it fills fields
    /// from the stream. Any tag that is absent from the stream keeps its initializer value.
    /// </summary>
    public CG_QueryLastCombatReq() {}
    
    /// <summary>
    /// This field has no initializer, so it starts at 0. Because the member is required, that 0 is
    /// still written as key byte 0x08 followed by 0x00, two bytes in every message.
    /// </summary>
    private int _callback;
    /// <summary>
    /// TwosComplement encodes the int as a plain varint. A value of 5 becomes the single byte 0x05,
    /// but any negative value is sign-extended to 64 bits and takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    /// <summary>
    /// This is the lazily created store for fields read from the stream whose tags the contract
    /// does not declare. It stays null until something asks for it with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, so it is reachable only through an IExtensible
    /// reference. Passing the field by ref lets Extensible create the object on first use and store
    /// it, after which the same instance is returned.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"CG_QueryLevelRewardReq")]
  public partial class CG_QueryLevelRewardReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This has the same single-field shape as CG_QueryLastCombatReq, but callback is optional
    /// here, so a freshly constructed instance serializes to zero bytes.
    /// </summary>
    public CG_QueryLevelRewardReq() {}
    
    /// <summary>
    /// The initializer and DefaultValue must agree. protobuf-net compares the value against
    /// DefaultValue to decide whether to write it, and an absent field leaves the initializer in
    /// place, so both must be 0 for a round trip to return 0.
    /// </summary>
    private int _callback = default(int);
    /// <summary>
    /// With IsRequired false, a callback of 0 is dropped on write, so a receiver cannot tell a sent
    /// 0 from a field that was never set.
    /// </summary>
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
  
  [global::ProtoBuf.ProtoContract(Name=@"CG_QueryQuestInfoReq")]
  public partial class CG_QueryQuestInfoReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The layout is identical to CG_QueryLevelRewardReq, so both produce the same bytes for the
    /// same callback. The contract name is not written on the wire, so the payload alone does not
    /// say which of the two it is.
    /// </summary>
    public CG_QueryQuestInfoReq() {}
    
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
  
  [global::ProtoBuf.ProtoContract(Name=@"CG_QueryRageAchievementInfoReq")]
  public partial class CG_QueryRageAchievementInfoReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This is another callback-only request. A callback of 3 serializes to 0x08 0x03, and a
    /// callback of 0 serializes to nothing.
    /// </summary>
    public CG_QueryRageAchievementInfoReq() {}
    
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
  
  [global::ProtoBuf.ProtoContract(Name=@"CG_ResetDungeonCompleteTimesReq")]
  public partial class CG_ResetDungeonCompleteTimesReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// All three fields are optional, so only nonzero values travel. With callback 0, dungeonId 12
    /// and zoneId 0, the whole message is 0x10 0x0C.
    /// </summary>
    public CG_ResetDungeonCompleteTimesReq() {}
    
    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    
    /// <summary>
    /// dungeonId takes tag 2 here, while CG_SetDungeonStatusReq puts zoneId at tag 2 and dungeonId
    /// at tag 3. Bytes from one of these messages read as the other would therefore swap those two
    /// values.
    /// </summary>
    private int _dungeonId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dungeonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dungeonId
    {
      get { return _dungeonId; }
      set { _dungeonId = value; }
    }
    
    /// <summary>
    /// zoneId at tag 3 is written with key byte 0x18 and is omitted when it is 0.
    /// </summary>
    private int _zoneId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int zoneId
    {
      get { return _zoneId; }
      set { _zoneId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"CG_ResetPlayerInfoReq")]
  public partial class CG_ResetPlayerInfoReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A required callback is paired with an optional string, so the smallest encoding is the
    /// two-byte callback alone.
    /// </summary>
    public CG_ResetPlayerInfoReq() {}
    
    private int _callback;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    
    /// <summary>
    /// The field starts as an empty string rather than null. An empty value is not written, and a
    /// missing tag 2 reads back as the empty string.
    /// </summary>
    private string _authCode = "";
    /// <summary>
    /// DataFormat.Default for a string means UTF-8 bytes behind a length prefix under key 0x12, so
    /// "ab" is sent as 0x12 0x02 0x61 0x62. The prefix counts bytes, not characters.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"authCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string authCode
    {
      get { return _authCode; }
      set { _authCode = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"CG_SaveTrainedAvatarReq")]
  public partial class CG_SaveTrainedAvatarReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Both fields are optional, so an instance with callback 0 and an empty avatarGUID serializes
    /// to an empty message.
    /// </summary>
    public CG_SaveTrainedAvatarReq() {}
    
    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    
    /// <summary>
    /// The identifier is carried as free text. The class checks neither its format nor its length
    /// before it is written.
    /// </summary>
    private string _avatarGUID = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"avatarGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string avatarGUID
    {
      get { return _avatarGUID; }
      set { _avatarGUID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"CG_SellItemReq")]
  public partial class CG_SellItemReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A required callback is combined with a repeated field whose element type is Cost.
    /// </summary>
    public CG_SellItemReq() {}
    
    private int _callback;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    
    /// <summary>
    /// The list is readonly and created up front, so items is never null and callers fill it with
    /// items.Add instead of assigning a list. Deserializing into an existing instance appends to
    /// whatever the list already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Cost> _items = new global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Cost>();
    /// <summary>
    /// Neither IsRequired nor DefaultValue applies to a list. An empty list writes nothing, and
    /// each element is written under tag 2 in list order, so order and duplicates survive a round
    /// trip.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Cost> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"CG_SendNotificationTokenReq")]
  public partial class CG_SendNotificationTokenReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This message pairs an optional callback with an optional byte array at tag 2.
    /// </summary>
    public CG_SendNotificationTokenReq() {}
    
    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    
    /// <summary>
    /// The array defaults to null, and a null array is left off the wire. The setter stores the
    /// caller's array reference, so later changes to that array appear when the message is
    /// serialized.
    /// </summary>
    private byte[] _apnsToken = null;
    /// <summary>
    /// The bytes are written raw as a length-delimited field with key 0x12, with no text
    /// conversion.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"apnsToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] apnsToken
    {
      get { return _apnsToken; }
      set { _apnsToken = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"CG_SetDungeonStatusReq")]
  public partial class CG_SetDungeonStatusReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// With callback 1, zoneId 2, dungeonId 0, status 4 and dungeonType 0, only tags 1, 2 and 4 are
    /// emitted: 0x08 0x01 0x10 0x02 0x20 0x04.
    /// </summary>
    public CG_SetDungeonStatusReq() {}
    
    private int _callback;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    
    /// <summary>
    /// zoneId sits at tag 2 in this message and uses key byte 0x10.
    /// </summary>
    private int _zoneId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int zoneId
    {
      get { return _zoneId; }
      set { _zoneId = value; }
    }
    
    /// <summary>
    /// dungeonId is at tag 3 (key 0x18), which is the reverse of its position in
    /// CG_ResetDungeonCompleteTimesReq.
    /// </summary>
    private int _dungeonId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dungeonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dungeonId
    {
      get { return _dungeonId; }
      set { _dungeonId = value; }
    }
    
    /// <summary>
    /// status accepts any int. The class sets no range on it, and a value of 0 is indistinguishable
    /// from one that was not sent.
    /// </summary>
    private int _status = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int status
    {
      get { return _status; }
      set { _status = value; }
    }
    
    /// <summary>
    /// dungeonType at tag 5 uses key byte 0x28 and follows the other fields on the wire in tag
    /// order.
    /// </summary>
    private int _dungeonType = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"dungeonType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
  
  [global::ProtoBuf.ProtoContract(Name=@"CG_SettingExchangeRewardReq")]
  public partial class CG_SettingExchangeRewardReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This message carries an optional callback and an optional string key at tag 2.
    /// </summary>
    public CG_SettingExchangeRewardReq() {}
    
    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    
    /// <summary>
    /// An empty strRewardKey is omitted, so the receiver sees the same empty string whether the key
    /// was cleared or never set.
    /// </summary>
    private string _strRewardKey = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"strRewardKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string strRewardKey
    {
      get { return _strRewardKey; }
      set { _strRewardKey = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"CG_SettingFeedbackReq")]
  public partial class CG_SettingFeedbackReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// An int at tag 2 and free text at tag 3 are both optional, so each is sent only when it is
    /// nonzero or non-empty.
    /// </summary>
    public CG_SettingFeedbackReq() {}
    
    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    
    /// <summary>
    /// strInfo has no length limit in this class. Its whole UTF-8 byte count goes into a varint
    /// prefix, so a 300-byte text uses the two-byte prefix 0xAC 0x02.
    /// </summary>
    private string _strInfo = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"strInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string strInfo
    {
      get { return _strInfo; }
      set { _strInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"CG_SetZoneStatusReq")]
  public partial class CG_SetZoneStatusReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This message shares tags 1 and 2 with CG_SetDungeonStatusReq, but status is at tag 3 here
    /// instead of 4. Tag 3 in that message is dungeonId, so the two payloads are not
    /// interchangeable.
    /// </summary>
    public CG_SetZoneStatusReq() {}
    
    private int _callback;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    /// status here is written with key 0x18, and a value of 0 is omitted.
    /// </summary>
    private int _status = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int status
    {
      get { return _status; }
      set { _status = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"CG_SignInContinueActivityReq")]
  public partial class CG_SignInContinueActivityReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This is a callback-only request with an optional callback, so a default instance encodes to
    /// an empty message.
    /// </summary>
    public CG_SignInContinueActivityReq() {}
    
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
  
  [global::ProtoBuf.ProtoContract(Name=@"CG_SignInReq")]
  public partial class CG_SignInReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A required callback is followed by an optional int at tag 2.
    /// </summary>
    public CG_SignInReq() {}
    
    private int _callback;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    
    /// <summary>
    /// A signType of 0 is not written, so the receiver reads 0 from the initializer whenever the
    /// tag is absent.
    /// </summary>
    private int _signType = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"signType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int signType
    {
      get { return _signType; }
      set { _signType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"CG_SinglePurchasePickReq")]
  public partial class CG_SinglePurchasePickReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// An optional callback is followed by an optional signed amount.
    /// </summary>
    public CG_SinglePurchasePickReq() {}
    
    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    
    /// <summary>
    /// moneyAmount is a signed int written as a TwosComplement varint. A negative amount can be
    /// represented and costs ten bytes, because the class does not restrict its sign.
    /// </summary>
    private int _moneyAmount = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"moneyAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int moneyAmount
    {
      get { return _moneyAmount; }
      set { _moneyAmount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"CG_SinglePurchaseQueryReq")]
  public partial class CG_SinglePurchaseQueryReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This has the same callback-only layout as the other single-field requests and the same empty
    /// encoding when callback is 0.
    /// </summary>
    public CG_SinglePurchaseQueryReq() {}
    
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
  
  [global::ProtoBuf.ProtoContract(Name=@"CG_SkillChangeReq")]
  public partial class CG_SkillChangeReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Three optional string identifiers sit at tags 2 to 4 and an int at tag 5. Strings left empty
    /// are not sent, so setting only skillOnGUID leaves skillOffGUID reading as an empty string on
    /// the other side.
    /// </summary>
    public CG_SkillChangeReq() {}
    
    private int _callback;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    /// skillOnGUID at tag 3 uses key byte 0x1A, ahead of skillOffGUID on the wire.
    /// </summary>
    private string _skillOnGUID = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"skillOnGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string skillOnGUID
    {
      get { return _skillOnGUID; }
      set { _skillOnGUID = value; }
    }
    
    /// <summary>
    /// skillOffGUID at tag 4 uses key byte 0x22. Setting it to the same text as skillOnGUID is not
    /// prevented here.
    /// </summary>
    private string _skillOffGUID = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"skillOffGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string skillOffGUID
    {
      get { return _skillOffGUID; }
      set { _skillOffGUID = value; }
    }
    
    /// <summary>
    /// skillType at tag 5 uses key 0x28 and is omitted when 0.
    /// </summary>
    private int _skillType = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"skillType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skillType
    {
      get { return _skillType; }
      set { _skillType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"CG_SkillEatReq")]
  public partial class CG_SkillEatReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A required callback, a single string at tag 2 and a repeated string list at tag 3.
    /// </summary>
    public CG_SkillEatReq() {}
    
    private int _callback;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    
    /// <summary>
    /// skillGUID is a single optional string. The class does not check whether it also appears in
    /// destroyskillGUIDs.
    /// </summary>
    private string _skillGUID = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"skillGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string skillGUID
    {
      get { return _skillGUID; }
      set { _skillGUID = value; }
    }
    
    /// <summary>
    /// Each string in the list is written as its own tag 3 entry with key 0x1A. Two entries "a" and
    /// "b" become 0x1A 0x01 0x61 0x1A 0x01 0x62, and duplicates are kept as sent.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _destroyskillGUIDs = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(3, Name=@"destroyskillGUIDs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> destroyskillGUIDs
    {
      get { return _destroyskillGUIDs; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"CG_StoneAttachReq")]
  public partial class CG_StoneAttachReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// An optional guid string is followed by two repeated int lists at tags 3 and 4.
    /// </summary>
    public CG_StoneAttachReq() {}
    
    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    
    /// <summary>
    /// guid at tag 2 is an optional string and is omitted when empty.
    /// </summary>
    private string _guid = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string guid
    {
      get { return _guid; }
      set { _guid = value; }
    }
    
    /// <summary>
    /// IsPacked is not set, so each id is written as key 0x18 plus a varint. Ids 7 and 9 therefore
    /// take four bytes: 0x18 0x07 0x18 0x09.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _stoneIds = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"stoneIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> stoneIds
    {
      get { return _stoneIds; }
    }
    
    /// <summary>
    /// counts is a separate list at tag 4 (key 0x20). Nothing in the class ties its length or order
    /// to stoneIds, so any pairing between them depends on callers keeping the indexes aligned.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _counts = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"counts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> counts
    {
      get { return _counts; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"CG_StoneRemoveQueryPreviewReq")]
  public partial class CG_StoneRemoveQueryPreviewReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This has the same layout as CG_StoneRemoveReq, so both produce identical bytes for identical
    /// values. Only something outside the payload can tell them apart.
    /// </summary>
    public CG_StoneRemoveQueryPreviewReq() {}
    
    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    
    /// <summary>
    /// guid is an optional string at tag 2 (key 0x12), and an empty value is left off the wire.
    /// </summary>
    private string _guid = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string guid
    {
      get { return _guid; }
      set { _guid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"CG_StoneRemoveReq")]
  public partial class CG_StoneRemoveReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// An optional callback and an optional guid string are the only declared fields.
    /// </summary>
    public CG_StoneRemoveReq() {}
    
    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    
    /// <summary>
    /// guid is written as length-prefixed UTF-8 under tag 2 when it is non-empty.
    /// </summary>
    private string _guid = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string guid
    {
      get { return _guid; }
      set { _guid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

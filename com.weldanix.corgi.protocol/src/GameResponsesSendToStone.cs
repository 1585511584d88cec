/*
 * Declares protobuf-net message contracts that carry server responses and one notification. Each
 * class only holds data: its public properties map to numbered protobuf fields, and the attributes
 * alone decide how values go on and come off the wire. All but one class start with an int
 * callback at tag 1 and an int result at tag 2, followed by message-specific payload such as zone
 * and dungeon ids, GUID strings, nested sync objects or repeated lists. Every class implements
 * IExtensible, so fields the contract does not declare are kept in a private extension object and
 * written out again when the same instance is reserialized. The classes share no state and need no
 * call order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.weldanix.corgi.protocol 
{
	/// <summary>
	/// Holds only callback and result, and both are optional, so a 0 in either is left off the
	/// wire; a reader gets 0 whether the sender wrote 0 or never set the field.
	/// </summary>
	[ProtoContract(Name=@"GC_SendNotificationTokenRes")]
	public  class GC_SendNotificationTokenRes : IExtensible
	{
		
		/// <summary>
		/// The backing field starts at the C# default of 0, and the property adds no checks, so any
		/// int, negative ones included, passes straight through.
		/// </summary>
		private int _callback;
		/// <summary>
		/// TwosComplement means a plain varint. Small non-negative values take one byte, but a
		/// negative value is sign-extended and costs ten bytes. The tag number, not the property
		/// name, identifies the field on the wire, so changing 1 breaks compatibility with existing
		/// peers.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}

		private int _result;
		[ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}


    #region IExtensible
    /// <summary>
    /// Stores undeclared fields met during deserialization, so they are preserved and written back
    /// when this instance is serialized again.
    /// </summary>
    private IExtension extensionObject;

    /// <summary>
    /// Delegates to protobuf-net. Storage is allocated lazily, only when createIfMissing is true;
    /// with false it returns whatever is already held, which may be null.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion

	}

	/// <summary>
	/// Unlike the previous class, callback and result are IsRequired, so they are written even when
	/// 0. The four trailing ints are optional and are omitted when 0.
	/// </summary>
	[ProtoContract(Name=@"GC_SetDungeonDialogStateRes")]
	public  class GC_SetDungeonDialogStateRes : IExtensible
	{
		
		private int _callback;
		/// <summary>
		/// A required field is emitted on every serialization. With callback = 0, the wire still
		/// carries key (1&lt;&lt;3)|0 = 8 and then the value byte 0, giving 08 00.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}

		private int _result;
		[ProtoMember(2, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}

		/// <summary>
		/// Optional with default 0: zoneId = 0 writes nothing, and zoneId = 5 writes key
		/// (3&lt;&lt;3)|0 = 24 and then 5. A missing field leaves 0 on a fresh instance.
		/// </summary>
		private int _zoneId;
		[ProtoMember(3, IsRequired = false, Name=@"zoneId", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int zoneId
		{
			get { return _zoneId; }
			set { _zoneId = value; }
		}

		private int _dungeonId;
		[ProtoMember(4, IsRequired = false, Name=@"dungeonId", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int dungeonId
		{
			get { return _dungeonId; }
			set { _dungeonId = value; }
		}
		private int _dialogState;
		[ProtoMember(5, IsRequired = false, Name=@"dialogState", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int dialogState
		{
			get { return _dialogState; }
			set { _dialogState = value; }
		}

		private int _dungeonType;
		[ProtoMember(6, IsRequired = false, Name=@"dungeonType", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int dungeonType
		{
			get { return _dungeonType; }
			set { _dungeonType = value; }
		}


    #region IExtensible
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion

	}

	/// <summary>
	/// Same tags and types as GC_SetDungeonDialogStateRes, except that tag 5 is status. Protobuf
	/// matches fields by number, so the two classes decode each other's bytes with tag 5 landing in
	/// whichever property the reader declares.
	/// </summary>
	[ProtoContract(Name=@"GC_SetDungeonStatusRes")]
	public  class GC_SetDungeonStatusRes : IExtensible
	{
		
		private int _callback;
		[ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}

		private int _result;
		[ProtoMember(2, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}

		private int _zoneId;
		[ProtoMember(3, IsRequired = false, Name=@"zoneId", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int zoneId
		{
			get { return _zoneId; }
			set { _zoneId = value; }
		}

		private int _dungeonId;
		[ProtoMember(4, IsRequired = false, Name=@"dungeonId", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int dungeonId
		{
			get { return _dungeonId; }
			set { _dungeonId = value; }
		}
		/// <summary>
		/// Optional int at tag 5. Any value, including negatives, is accepted unchanged, and only 0
		/// is left off the wire.
		/// </summary>
		private int _status;
		[ProtoMember(5, IsRequired = false, Name=@"status", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}

		private int _dungeonType;
		[ProtoMember(6, IsRequired = false, Name=@"dungeonType", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int dungeonType
		{
			get { return _dungeonType; }
			set { _dungeonType = value; }
		}


    #region IExtensible
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion

	}

	/// <summary>
	/// Another optional callback/result pair with no payload; both fields are omitted at 0.
	/// </summary>
	[ProtoContract(Name=@"GC_SettingExchangeRewardRes")]
	public  class GC_SettingExchangeRewardRes : IExtensible
	{
		
		private int _callback;
		[ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private int _result;
		[ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}


    #region IExtensible
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion

	}

	/// <summary>
	/// Same two-field optional layout as GC_SendNotificationTokenRes. An all-zero instance
	/// serializes to an empty body.
	/// </summary>
	[ProtoContract(Name=@"GC_SettingFeedbackRes")]
	public  class GC_SettingFeedbackRes : IExtensible
	{
		
		private int _callback;
		[ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}

		private int _result;
		[ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}


    #region IExtensible
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion

	}

	/// <summary>
	/// Required callback and result, followed by optional zoneId at tag 3 and status at tag 4,
	/// which are omitted when 0.
	/// </summary>
	[ProtoContract(Name=@"GC_SetZoneStatusRes")]
	public  class GC_SetZoneStatusRes : IExtensible
	{
		
		private int _callback;
		[ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}

		private int _result;
		[ProtoMember(2, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}

		private int _zoneId;
		[ProtoMember(3, IsRequired = false, Name=@"zoneId", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int zoneId
		{
			get { return _zoneId; }
			set { _zoneId = value; }
		}
		private int _status;
		[ProtoMember(4, IsRequired = false, Name=@"status", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}


    #region IExtensible
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion

	}

	/// <summary>
	/// After the optional callback and result come two nested messages at tags 3 and 4. Each one is
	/// written as a length-prefixed sub-message only when it is non-null.
	/// </summary>
	[ProtoContract(Name=@"GC_SignInContinueActivityRes")]
	public  class GC_SignInContinueActivityRes : IExtensible
	{
		
		private int _callback;
		[ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private int _result;
		[ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// Null unless set. If tag 3 is absent when a new instance is deserialized, this stays
		/// null, so readers must check before using it.
		/// </summary>
		private PlayerContinueActivityInfo _continueActivityInfo;
		[ProtoMember(3, IsRequired = false, Name=@"continueActivityInfo", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public PlayerContinueActivityInfo continueActivityInfo
		{
			get { return _continueActivityInfo; }
			set { _continueActivityInfo = value; }
		}

		/// <summary>
		/// The explicit null initializer matches DefaultValue(null). A null value produces no bytes
		/// for tag 4.
		/// </summary>
		private CostAndRewardAndSync _costAndRewardAndSync = null;
		[ProtoMember(4, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public CostAndRewardAndSync costAndRewardAndSync
		{
			get { return _costAndRewardAndSync; }
			set { _costAndRewardAndSync = value; }
		}


    #region IExtensible
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion

	}

	/// <summary>
	/// Carries a single bool at tag 1 and no callback. False is the declared default and is not
	/// written, so true encodes as 08 01 and false as an empty message. An empty body therefore
	/// decodes as result == false.
	/// </summary>
	[ProtoContract(Name=@"GC_SinglePurchaseCanPickNotify")]
	public  class GC_SinglePurchaseCanPickNotify : IExtensible
	{
		
		private bool _result = default(bool);
		[ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(bool))]
		public bool result
		{
			get { return _result; }
			set { _result = value; }
		}


    #region IExtensible
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion

	}

	/// <summary>
	/// The optional callback and result are followed by two nested messages at tags 3 and 4 and a
	/// bool canPick at tag 5. Every field may be absent.
	/// </summary>
	[ProtoContract(Name=@"GC_SinglePurchasePickRes")]
	public  class GC_SinglePurchasePickRes : IExtensible
	{
		
		private int _callback;
		[ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private int _result;
		[ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// Has no initializer, but a reference field still starts as null, so it behaves like the
		/// initialized costAndRewardAndSync fields in the other classes.
		/// </summary>
		private CostAndRewardAndSync _costAndRewardAndSync;
		[ProtoMember(3, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public CostAndRewardAndSync costAndRewardAndSync
		{
			get { return _costAndRewardAndSync; }
			set { _costAndRewardAndSync = value; }
		}

		private SinglePurchaseInfo _singlePurchaseInfo = null;
		[ProtoMember(4, IsRequired = false, Name=@"singlePurchaseInfo", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public SinglePurchaseInfo singlePurchaseInfo
		{
			get { return _singlePurchaseInfo; }
			set { _singlePurchaseInfo = value; }
		}

		/// <summary>
		/// A bool is encoded as a varint 0 or 1. Only true reaches the wire, as key (5&lt;&lt;3)|0
		/// = 40 followed by 1.
		/// </summary>
		private bool _canPick = default(bool);
		[ProtoMember(5, IsRequired = false, Name=@"canPick", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(bool))]
		public bool canPick
		{
			get { return _canPick; }
			set { _canPick = value; }
		}


    #region IExtensible
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion

	}

	/// <summary>
	/// Returns a repeated list of SinglePurchaseInfo at tag 3 alongside the optional callback,
	/// result and canPick.
	/// </summary>
	[ProtoContract(Name=@"GC_SinglePurchaseQueryRes")]
	public  class GC_SinglePurchaseQueryRes : IExtensible
	{
		
		private int _callback;
		[ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}

		private int _result;
		[ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}

		/// <summary>
		/// The list is readonly and its property has only a getter, so protobuf-net adds decoded
		/// items into this existing list instead of replacing it; deserializing onto an
		/// already-filled instance appends to what is there. Each element is written as its own
		/// tag-3 sub-message, not packed. An empty list writes nothing and reads back as an empty
		/// list, never null.
		/// </summary>
		private readonly List<SinglePurchaseInfo> _singlePurchaseInfos = new List<SinglePurchaseInfo>();
		[ProtoMember(3, Name=@"singlePurchaseInfos", DataFormat = DataFormat.Default)]
		public List<SinglePurchaseInfo> singlePurchaseInfos
		{
			get { return _singlePurchaseInfos; }
		}

		private bool _canPick = default(bool);
		[ProtoMember(4, IsRequired = false, Name=@"canPick", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(bool))]
		public bool canPick
		{
			get { return _canPick; }
			set { _canPick = value; }
		}


    #region IExtensible
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion

	}

	/// <summary>
	/// Required callback and result, followed by six optional strings at tags 3 through 8, each
	/// stored and sent independently.
	/// </summary>
	[ProtoContract(Name=@"GC_SkillChangeRes")]
	public  class GC_SkillChangeRes : IExtensible
	{
		
		private int _callback;
		[ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}

		private int _result;
		[ProtoMember(2, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}

		/// <summary>
		/// Every string here starts as "" and declares "" as its default, so an unchanged value is
		/// not written. Assigning null also writes nothing, and a fresh instance deserialized from
		/// that data holds "" again, not null.
		/// </summary>
		private string _avatarOffGUID1 = "";
		[ProtoMember(3, IsRequired = false, Name=@"avatarOffGUID1", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string avatarOffGUID1
		{
			get { return _avatarOffGUID1; }
			set { _avatarOffGUID1 = value; }
		}

		private string _skillOffGUID1 = "";
		[ProtoMember(4, IsRequired = false, Name=@"skillOffGUID1", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string skillOffGUID1
		{
			get { return _skillOffGUID1; }
			set { _skillOffGUID1 = value; }
		}

		private string _avatarOffGUID2 = "";
		[ProtoMember(5, IsRequired = false, Name=@"avatarOffGUID2", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string avatarOffGUID2
		{
			get { return _avatarOffGUID2; }
			set { _avatarOffGUID2 = value; }
		}

		private string _skillOffGUID2 = "";
		[ProtoMember(6, IsRequired = false, Name=@"skillOffGUID2", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string skillOffGUID2
		{
			get { return _skillOffGUID2; }
			set { _skillOffGUID2 = value; }
		}

		/// <summary>
		/// Tags 7 and 8 are separate optional strings. Either may arrive without the other, so
		/// readers cannot assume they are paired on the wire.
		/// </summary>
		private string _avatarOnGUID3 = "";
		[ProtoMember(7, IsRequired = false, Name=@"avatarOnGUID3", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string avatarOnGUID3
		{
			get { return _avatarOnGUID3; }
			set { _avatarOnGUID3 = value; }
		}

		private string _skillOnGUID3 = "";
		[ProtoMember(8, IsRequired = false, Name=@"skillOnGUID3", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string skillOnGUID3
		{
			get { return _skillOnGUID3; }
			set { _skillOnGUID3 = value; }
		}


    #region IExtensible
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion

	}

	/// <summary>
	/// Required callback and result, an optional skillGUID string, a repeated string list at tag 4
	/// and an optional nested levelAttrib at tag 5.
	/// </summary>
	[ProtoContract(Name=@"GC_SkillEatRes")]
	public  class GC_SkillEatRes : IExtensible
	{
		
		private int _callback;
		[ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}

		private int _result;
		[ProtoMember(2, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}

		private string _skillGUID = "";
		[ProtoMember(3, IsRequired = false, Name=@"skillGUID", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string skillGUID
		{
			get { return _skillGUID; }
			set { _skillGUID = value; }
		}

		/// <summary>
		/// Each entry is written as its own key and length-prefixed string under tag 4. Order and
		/// duplicates are kept, and decoded items append to this readonly list.
		/// </summary>
		private readonly List<string> _destroySkillGUIDs = new List<string>();
		[ProtoMember(4, Name=@"destroySkillGUIDs", DataFormat = DataFormat.Default)]
		public List<string> destroySkillGUIDs
		{
			get { return _destroySkillGUIDs; }
		}

		/// <summary>
		/// Null by default and not written when null. An instance decoded without tag 5 leaves it
		/// null.
		/// </summary>
		private LevelAttrib _levelAttrib = null;
		[ProtoMember(5, IsRequired = false, Name=@"levelAttrib", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public LevelAttrib levelAttrib
		{
			get { return _levelAttrib; }
			set { _levelAttrib = value; }
		}


    #region IExtensible
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion

	}

	/// <summary>
	/// Optional callback and result are followed by a nested sync message, a guid string, a
	/// repeated list of attributes and a float score.
	/// </summary>
	[ProtoContract(Name=@"GC_StoneAttachRes")]
	public  class GC_StoneAttachRes : IExtensible
	{
		
		private int _callback;
		[ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private int _result;
		[ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		private CostAndRewardAndSync _costAndRewardAndSync = null;
		[ProtoMember(3, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public CostAndRewardAndSync costAndRewardAndSync
		{
			get { return _costAndRewardAndSync; }
			set { _costAndRewardAndSync = value; }
		}

		private string _guid = "";
		[ProtoMember(4, IsRequired = false, Name=@"guid", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string guid
		{
			get { return _guid; }
			set { _guid = value; }
		}

		/// <summary>
		/// A repeated sub-message field at tag 5. As with the other readonly lists, decoding adds
		/// into the existing list, and an empty list produces no bytes.
		/// </summary>
		private readonly List<Attribute> _stonesAddAttributes = new List<Attribute>();
		[ProtoMember(5, Name=@"stonesAddAttributes", DataFormat = DataFormat.Default)]
		public List<Attribute> stonesAddAttributes
		{
			get { return _stonesAddAttributes; }
		}

		/// <summary>
		/// FixedSize makes the float a 32-bit fixed-width value: key (6&lt;&lt;3)|5 = 53 followed
		/// by four little-endian bytes. 0 is the declared default and is omitted.
		/// </summary>
		private float _stonesScore = default(float);
		[ProtoMember(6, IsRequired = false, Name=@"stonesScore", DataFormat = DataFormat.FixedSize)]
		[System.ComponentModel.DefaultValue(default(float))]
		public float stonesScore
		{
			get { return _stonesScore; }
			set { _stonesScore = value; }
		}


    #region IExtensible
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion

	}

	/// <summary>
	/// Optional callback and result, plus a repeated list of Consumable entries at tag 3.
	/// </summary>
	[ProtoContract(Name=@"GC_StoneRemoveQueryPreviewRes")]
	public  class GC_StoneRemoveQueryPreviewRes : IExtensible
	{
		
		private int _callback;
		[ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}

		private int _result;
		[ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}

		/// <summary>
		/// Starts empty and is never null. Each Consumable is serialized as a separate tag-3
		/// sub-message, and decoded entries are appended here in wire order.
		/// </summary>
		private readonly List<Consumable> _rewards = new List<Consumable>();
		[ProtoMember(3, Name=@"rewards", DataFormat = DataFormat.Default)]
		public List<Consumable> rewards
		{
			get { return _rewards; }
		}


    #region IExtensible
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion

	}

}

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{
    /// <summary>
    /// The contract name is the message name protobuf-net uses, so renaming the class leaves it
    /// unchanged. The wire carries only tag numbers, never property names. Reordering or renaming
    /// properties is therefore harmless, but giving an existing tag a new number or a new type
    /// breaks compatibility with data already stored or sent.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"Player")]
    public class Player : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Every backing field starts at the CLR default, which matches its property's
        /// DefaultValue, so a new Player writes no scalar fields at all. A value of 0, false or
        /// null cannot be told apart on the wire from a field that was never sent.
        /// </summary>
        private int _playerId;
        /// <summary>
        /// Starts as an empty string rather than null, so it matches DefaultValue("") and is left
        /// out when writing until set. A reader that gets no name field sees an empty string, not
        /// null.
        /// </summary>
        private string _name = "";
        /// <summary>
        /// Nested message fields stay null until they are set or read. A message without this field
        /// leaves it null, so callers must check before using it.
        /// </summary>
        private LevelAttrib _levelAttrib;
        private int _gameMoney;
        private int _realMoney;
        private int _combatTime;
        private int _dungeonStatus;
        private int _lastDungeonId;
        /// <summary>
        /// The list fields are readonly and created here, so the lists are never null and are never
        /// swapped for other instances. Deserializing fills them in place. Reading into an instance
        /// that already holds items appends to those items rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Avatar> _avatars = new global::System.Collections.Generic.List<Avatar>();
        private readonly global::System.Collections.Generic.List<Equipment> _equipments = new global::System.Collections.Generic.List<Equipment>();
        private readonly global::System.Collections.Generic.List<Consumable> _consumables = new global::System.Collections.Generic.List<Consumable>();
        private readonly global::System.Collections.Generic.List<Skill> _skills = new global::System.Collections.Generic.List<Skill>();
        private int _currentChatCount;
        private long _lastChatTime;
        private int _vipLevel;
        private int _newCombatEmailCount;
        private SignData _signData;
        private long _loginTime;
        private int _badge;
        private int _remainConsignmentCount;
        private long _lastLoginTime;
        private int _timeZone;
        private int _stamina;
        private long _staminaLastCalculateTime;
        private int _staminaUseItemCount;
        private long _staminaUseItemLastResetTime;
        private int _negongPoint;
        private long _negongPointLastCalculateTime;
        private int _pvpStaminaUseItemCount;
        private long _pvpStaminaUseItemLastResetTime;
        private int _arenaChallengeUseItemCount;
        private long _arenaChallengeUseItemLastResetTime;
        private int _newFriendEmailCount;
        private int _newSystemEmailCount;
        private bool _didCharge;
        private int _totalCostRMB;
        private int _remainningCostRMB;
        private int _soul;
        private readonly global::System.Collections.Generic.List<int> _cardIds = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<int> _unDoneTutorialIds = new global::System.Collections.Generic.List<int>();
        private int _curentPickedLevel;
        private bool _hasUnreadPrivateChatMsgs;
        private readonly global::System.Collections.Generic.List<int> _activeCheerPositions = new global::System.Collections.Generic.List<int>();
        private QuestQuick _questQuick;
        private bool _isReset;
        private TavernQuick _tavernQuick;
        private int _reputation;
        private StartServerRewardInfo _startServerRewardInfo;
        private bool _hasEvaluate;
        private int _cancelEvaluateLevel;
        private MineOccupyData _mineOccupyData;
        private int _gradePoint;
        private int _challengePoint;
        private long _resetChallengePointTime;
        private GuildMiniInfo _guildMiniInfo;
        private int _integration;
        private readonly global::System.Collections.Generic.List<AvatarIdName> _avatarIdNames = new global::System.Collections.Generic.List<AvatarIdName>();
        private TowerMiniInfo _towerMiniInfo;
        private readonly global::System.Collections.Generic.List<UcVipRewardPickState> _ucVipRewardPickStates = new global::System.Collections.Generic.List<UcVipRewardPickState>();

        /// <summary>
        /// TwosComplement writes an int as a plain varint. For example, 300 takes two bytes, but -1
        /// is sign-extended to 64 bits and takes ten. With IsRequired false and a DefaultValue of
        /// 0, a playerId of 0 is not written, and a reader leaves the field at 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerId
        {
            // Accessors do no checks, so any int is stored and sent as given. The same holds for
            // every scalar property below.
            get { return _playerId; }
            set { _playerId = value; }
        }
        /// <summary>
        /// DataFormat.Default for a string means a length-prefixed UTF-8 value under tag 2. Only
        /// the bytes the string needs are sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// A nested message is written length-prefixed under its tag. DefaultValue(null) records
        /// that an absent field reads back as null, not as an empty LevelAttrib.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"levelAttrib", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LevelAttrib levelAttrib
        {
            get { return _levelAttrib; }
            set { _levelAttrib = value; }
        }
        /// <summary>
        /// The two currencies are independent ints with the full int range up to 2,147,483,647.
        /// Nothing here keeps them non-negative or ties them to each other, so any such rule has to
        /// live in the code that changes them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"gameMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int gameMoney
        {
            get { return _gameMoney; }
            set { _gameMoney = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"realMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int realMoney
        {
            get { return _realMoney; }
            set { _realMoney = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"combatTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int combatTime
        {
            get { return _combatTime; }
            set { _combatTime = value; }
        }
        /// <summary>
        /// Stored as a raw int. Nothing in this class limits which values are valid, so meaning and
        /// range come only from the code that reads it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"dungeonStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dungeonStatus
        {
            get { return _dungeonStatus; }
            set { _dungeonStatus = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lastDungeonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lastDungeonId
        {
            get { return _lastDungeonId; }
            set { _lastDungeonId = value; }
        }
        /// <summary>
        /// Repeated fields carry no DefaultValue: an empty list writes nothing. Each element is
        /// written as its own length-prefixed Avatar entry under tag 9, in list order. The property
        /// is get-only, so callers clear or fill the list but cannot replace it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"avatars", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Avatar> avatars => _avatars;
        /// <summary>
        /// Same repeated layout as avatars, under tag 10. The three lists that follow use tags 11
        /// and 12 in the same way.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"equipments", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Equipment> equipments => _equipments;
        [global::ProtoBuf.ProtoMember(11, Name = @"consumables", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Consumable> consumables => _consumables;
        [global::ProtoBuf.ProtoMember(12, Name = @"skills", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Skill> skills => _skills;
        /// <summary>
        /// A plain counter. It is not reset or limited here, so any daily or rate rule around it
        /// must be applied by the caller.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"currentChatCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int currentChatCount
        {
            get { return _currentChatCount; }
            set { _currentChatCount = value; }
        }
        /// <summary>
        /// ZigZag maps signed values to unsigned ones before the varint step: 0 becomes 0, -1
        /// becomes 1 and 1 becomes 2, so small negative values stay short. Both ends must agree on
        /// the format, because a TwosComplement reader would decode the bytes for 1 as 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"lastChatTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastChatTime
        {
            get { return _lastChatTime; }
            set { _lastChatTime = value; }
        }
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"vipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int vipLevel
        {
            get { return _vipLevel; }
            set { _vipLevel = value; }
        }
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"newCombatEmailCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int newCombatEmailCount
        {
            get { return _newCombatEmailCount; }
            set { _newCombatEmailCount = value; }
        }
        /// <summary>
        /// Nested message under tag 17. It stays null when absent, like the other sub-messages.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"signData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SignData signData
        {
            get { return _signData; }
            set { _signData = value; }
        }
        /// <summary>
        /// Uses ZigZag like lastChatTime, while lastLoginTime at tag 21 and the other long fields
        /// below use TwosComplement. Although all of them are longs, their encodings are not
        /// interchangeable.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"loginTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long loginTime
        {
            get { return _loginTime; }
            set { _loginTime = value; }
        }
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"badge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int badge
        {
            get { return _badge; }
            set { _badge = value; }
        }
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"remainConsignmentCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int remainConsignmentCount
        {
            get { return _remainConsignmentCount; }
            set { _remainConsignmentCount = value; }
        }
        /// <summary>
        /// TwosComplement here means the value 1 goes out as the single byte 1, where a ZigZag
        /// field would send 2. Each tag's format must therefore stay as declared for old data to
        /// read back correctly.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"lastLoginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastLoginTime
        {
            get { return _lastLoginTime; }
            set { _lastLoginTime = value; }
        }
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"timeZone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int timeZone
        {
            get { return _timeZone; }
            set { _timeZone = value; }
        }
        /// <summary>
        /// stamina and staminaLastCalculateTime under tag 24 are separate fields. Nothing here
        /// recomputes one from the other, so code that changes the count must also set the time it
        /// depends on.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"stamina", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int stamina
        {
            get { return _stamina; }
            set { _stamina = value; }
        }
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"staminaLastCalculateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long staminaLastCalculateTime
        {
            get { return _staminaLastCalculateTime; }
            set { _staminaLastCalculateTime = value; }
        }
        /// <summary>
        /// Each count and reset-time pair from tag 25 to tag 32 is stored independently. Resetting
        /// a count does not touch its time field, nor the other way round.
        /// </summary>
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"staminaUseItemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int staminaUseItemCount
        {
            get { return _staminaUseItemCount; }
            set { _staminaUseItemCount = value; }
        }
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"staminaUseItemLastResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long staminaUseItemLastResetTime
        {
            get { return _staminaUseItemLastResetTime; }
            set { _staminaUseItemLastResetTime = value; }
        }
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"negongPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int negongPoint
        {
            get { return _negongPoint; }
            set { _negongPoint = value; }
        }
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"negongPointLastCalculateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long negongPointLastCalculateTime
        {
            get { return _negongPointLastCalculateTime; }
            set { _negongPointLastCalculateTime = value; }
        }
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"pvpStaminaUseItemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pvpStaminaUseItemCount
        {
            get { return _pvpStaminaUseItemCount; }
            set { _pvpStaminaUseItemCount = value; }
        }
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"pvpStaminaUseItemLastResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long pvpStaminaUseItemLastResetTime
        {
            get { return _pvpStaminaUseItemLastResetTime; }
            set { _pvpStaminaUseItemLastResetTime = value; }
        }
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"arenaChallengeUseItemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int arenaChallengeUseItemCount
        {
            get { return _arenaChallengeUseItemCount; }
            set { _arenaChallengeUseItemCount = value; }
        }
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"arenaChallengeUseItemLastResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long arenaChallengeUseItemLastResetTime
        {
            get { return _arenaChallengeUseItemLastResetTime; }
            set { _arenaChallengeUseItemLastResetTime = value; }
        }
        /// <summary>
        /// Plain counters like newCombatEmailCount at tag 16. They are not adjusted when mail is
        /// read, so callers keep them in step.
        /// </summary>
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"newFriendEmailCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int newFriendEmailCount
        {
            get { return _newFriendEmailCount; }
            set { _newFriendEmailCount = value; }
        }
        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = @"newSystemEmailCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int newSystemEmailCount
        {
            get { return _newSystemEmailCount; }
            set { _newSystemEmailCount = value; }
        }
        /// <summary>
        /// A bool is written as a varint of 0 or 1. Because false is the DefaultValue, only true
        /// appears on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name = @"didCharge", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool didCharge
        {
            get { return _didCharge; }
            set { _didCharge = value; }
        }
        /// <summary>
        /// The two amounts are independent ints. The class does not require the remaining value to
        /// stay at or below the total, so any such rule belongs to the caller.
        /// </summary>
        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name = @"totalCostRMB", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalCostRMB
        {
            get { return _totalCostRMB; }
            set { _totalCostRMB = value; }
        }
        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name = @"remainningCostRMB", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int remainningCostRMB
        {
            get { return _remainningCostRMB; }
            set { _remainningCostRMB = value; }
        }
        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name = @"soul", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int soul
        {
            get { return _soul; }
            set { _soul = value; }
        }
        /// <summary>
        /// Each id uses the same varint encoding as the int scalars, so a negative id costs ten
        /// bytes. As a plain list, it keeps order and duplicates exactly as written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(39, Name = @"cardIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> cardIds => _cardIds;
        /// <summary>
        /// Another repeated int field, like cardIds. An empty list sends nothing, and reading
        /// appends to the list already here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40, Name = @"unDoneTutorialIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> unDoneTutorialIds => _unDoneTutorialIds;
        [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name = @"curentPickedLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int curentPickedLevel
        {
            get { return _curentPickedLevel; }
            set { _curentPickedLevel = value; }
        }
        /// <summary>
        /// Default-false flag. Only true is sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name = @"hasUnreadPrivateChatMsgs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool hasUnreadPrivateChatMsgs
        {
            get { return _hasUnreadPrivateChatMsgs; }
            set { _hasUnreadPrivateChatMsgs = value; }
        }
        /// <summary>
        /// Expression-bodied across two lines but the same as the other list properties: get-only
        /// and backed by a readonly list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43, Name = @"activeCheerPositions", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> activeCheerPositions
            => _activeCheerPositions;
        /// <summary>
        /// Nested message that stays null when absent. tavernQuick at tag 46 behaves the same way.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name = @"questQuick", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public QuestQuick questQuick
        {
            get { return _questQuick; }
            set { _questQuick = value; }
        }
        [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name = @"isReset", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isReset
        {
            get { return _isReset; }
            set { _isReset = value; }
        }
        [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name = @"tavernQuick", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TavernQuick tavernQuick
        {
            get { return _tavernQuick; }
            set { _tavernQuick = value; }
        }
        [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name = @"reputation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int reputation
        {
            get { return _reputation; }
            set { _reputation = value; }
        }
        /// <summary>
        /// Nested message. Code that reads it must handle null, since a message without tag 48
        /// leaves it unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name = @"startServerRewardInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public StartServerRewardInfo startServerRewardInfo
        {
            get { return _startServerRewardInfo; }
            set { _startServerRewardInfo = value; }
        }
        [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name = @"hasEvaluate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool hasEvaluate
        {
            get { return _hasEvaluate; }
            set { _hasEvaluate = value; }
        }
        [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name = @"cancelEvaluateLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int cancelEvaluateLevel
        {
            get { return _cancelEvaluateLevel; }
            set { _cancelEvaluateLevel = value; }
        }
        /// <summary>
        /// Nested message that stays null until received or assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name = @"mineOccupyData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MineOccupyData mineOccupyData
        {
            get { return _mineOccupyData; }
            set { _mineOccupyData = value; }
        }
        [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name = @"gradePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int gradePoint
        {
            get { return _gradePoint; }
            set { _gradePoint = value; }
        }
        [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name = @"challengePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int challengePoint
        {
            get { return _challengePoint; }
            set { _challengePoint = value; }
        }
        /// <summary>
        /// Long written as TwosComplement, like the other reset times, not ZigZag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name = @"resetChallengePointTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long resetChallengePointTime
        {
            get { return _resetChallengePointTime; }
            set { _resetChallengePointTime = value; }
        }
        /// <summary>
        /// Nested message. null means no guild data arrived.
        /// </summary>
        [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name = @"guildMiniInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GuildMiniInfo guildMiniInfo
        {
            get { return _guildMiniInfo; }
            set { _guildMiniInfo = value; }
        }
        [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name = @"integration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int integration
        {
            get { return _integration; }
            set { _integration = value; }
        }
        /// <summary>
        /// Repeated nested messages under tag 57. Each element is written as its own
        /// length-prefixed entry.
        /// </summary>
        [global::ProtoBuf.ProtoMember(57, Name = @"avatarIdNames", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<AvatarIdName> avatarIdNames => _avatarIdNames;
        /// <summary>
        /// Nested message that stays null when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name = @"towerMiniInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TowerMiniInfo towerMiniInfo
        {
            get { return _towerMiniInfo; }
            set { _towerMiniInfo = value; }
        }
        /// <summary>
        /// Last defined tag, 59. A new field needs an unused number above it so existing data still
        /// reads back correctly.
        /// </summary>
        [global::ProtoBuf.ProtoMember(59, Name = @"ucVipRewardPickStates", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<UcVipRewardPickState> ucVipRewardPickStates
            => _ucVipRewardPickStates;
        /// <summary>
        /// Holds fields whose tags this class does not define. It stays null until protobuf-net has
        /// such a field to keep, and then carries it so a later write sends it out again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit implementation, so it is reachable only through IExtensible.
        /// Extensible.GetExtensionObject creates the store when createIfMissing is true and
        /// otherwise returns the current value, which may still be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006

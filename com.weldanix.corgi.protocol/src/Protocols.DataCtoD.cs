/*
 * Defines protobuf-net message contracts for items, costs, cost assets, a repeating cycle's state,
 * device details, door state and a per-difficulty list of dungeons. Each property's ProtoMember
 * tag, not its name or its place in the class, fixes its identity on the wire, so tags must match
 * on both ends. Optional scalars carry a DefaultValue, which lets the serializer skip them when
 * they hold it; a reader then keeps the initializer value, so zero and absent look the same.
 * Repeated fields are get-only lists filled in place. Every class keeps an extension store for
 * tags it does not declare.
 */
namespace com.weldanix.corgi.protocol
{
    using ProtoBuf;
    using System.Collections.Generic;
    using System.ComponentModel;
    
    /// <summary>
    ///  物品 
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Consumable")]
    public class Consumable : IExtensible
    {
    
        /// <summary>
        /// Tag 1 as a TwosComplement varint: the id is written as its plain binary value in 7-bit
        /// groups, so small positive ids take one or two bytes while a negative id is sign-extended
        /// and always takes ten.
        /// </summary>
        private int _id = default(int);
        /// <summary>
        ///  物品ID 
        /// </summary>
        /// 
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Tag 2 gives the key byte (2 &lt;&lt; 3) | 0 = 0x10, so an amount of 300 goes out as 0x10
        /// 0xAC 0x02; an amount of 0 equals the DefaultValue and is left out entirely.
        /// </summary>
        private int _amount = default(int);
        /// <summary>
        ///  数量 
        /// </summary>
        /// 
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int amount
        {
            get { return _amount; }
            set { _amount = value; }
        }

        /// <summary>
        /// Carried under its own tag 3, apart from amount; nothing in this class adds the two, so
        /// any combined total is worked out by whoever reads them.
        /// </summary>
        private int _additionalAmount = default(int);
        /// <summary>
        ///  额外获得的数量 
        /// </summary>
        /// 
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"additionalAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int additionalAmount
        {
            get { return _additionalAmount; }
            set { _additionalAmount = value; }
        }
    
        /// <summary>
        /// A 64-bit varint whose encoded length grows with the size of the value; 0 is not written,
        /// so a receiver cannot tell an explicit 0 from a time that was never set.
        /// </summary>
        private long _clearTime = default(long);
        /// <summary>
        ///  过期时间 
        /// </summary>
        /// 
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"clearTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long clearTime
        {
            get { return _clearTime; }
            set { _clearTime = value; }
        }

        /// <summary>
        /// Same encoding as clearTime under tag 5; since both are dropped at 0, a 0 read back here
        /// means either "not sent" or "sent as 0", never something more specific.
        /// </summary>
        private long _createTime = default(long);
        /// <summary>
        ///  创建时间 
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"createTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long createTime
        {
            get { return _createTime; }
            set { _createTime = value; }
        }
        /// <summary>
        /// Holds fields read from the wire whose tags this class does not declare, so they are
        /// written back unchanged when the object is serialized again; it stays null until first
        /// requested.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Explicit interface member that protobuf-net calls; Extensible.GetExtensionObject creates
        /// the backing store on first use only when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
namespace com.weldanix.corgi.protocol
{
    using ProtoBuf;
    using System.Collections.Generic;
    using System.ComponentModel;
    
    /// <summary>
    ///  花费 
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Cost")]
    public class Cost : IExtensible
    {
        /// <summary>
        /// Tag 1, encoded as a plain varint in the same way as the item id in Consumable.
        /// </summary>
        private int _id = default(int);
        /// <summary>
        ///  物品ID 
        /// </summary>
        /// 
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Omitted from the message when 0, so a cost with count 0 arrives looking the same as one
        /// whose count was never set.
        /// </summary>
        private int _count = default(int);
        /// <summary>
        ///  数量 
        /// </summary>
        /// 
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }
    
        /// <summary>
        /// Written as a length-delimited UTF-8 string under tag 3; with the empty-string
        /// DefaultValue, an unset guid adds no bytes to the message.
        /// </summary>
        private string _guid = "";
        /// <summary>
        ///  装备ID 
        /// </summary>
        /// 
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string guid
        {
            get { return _guid; }
            set { _guid = value; }
        }

        /// <summary>
        /// Tag 4, a bool sent as the varint 0 or 1; false matches the default, so only true is ever
        /// written.
        /// </summary>
        private bool _bind = default(bool);
        /// <summary>
        ///  绑定/未绑定 
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"bind", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool bind
        {
            get { return _bind; }
            set { _bind = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
namespace com.weldanix.corgi.protocol
{
    using ProtoBuf;
    using System.Collections.Generic;
    using System.ComponentModel;
    
    /// <summary>
    ///  花费用资产 
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CostAsset")]
    public class CostAsset : IExtensible
    {
        /// <summary>
        /// Tags 1 to 5 in this class follow declaration order, and every property is an int varint
        /// that is left out when it is 0.
        /// </summary>
        private int _iconId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"iconId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iconId
        {
            get { return _iconId; }
            set { _iconId = value; }
        }
        private int _type = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
    
        private int _qualityLevel = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"qualityLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int qualityLevel
        {
            get { return _qualityLevel; }
            set { _qualityLevel = value; }
        }

        private int _subType = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"subType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int subType
        {
            get { return _subType; }
            set { _subType = value; }
        }
    
        /// <summary>
        /// Tag 5 here, whereas Cost.count uses tag 2, so the two counts do not line up on the wire
        /// even though they share a name.
        /// </summary>
        private int _count = default(int);
        /// <summary>
        ///  数量 
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
namespace com.weldanix.corgi.protocol
{
    using ProtoBuf;
    using System.Collections.Generic;
    using System.ComponentModel;
    
    /// <summary>
    ///  循环周期信息 
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CycleInfo")]
    public class CycleInfo : IExtensible
    {
        /// <summary>
        /// Tag 1; a cycle value of 0 is the default and is not sent, so it reads back as 0 whether
        /// it was sent or not.
        /// </summary>
        private int _currentCycle = default(int);
        /// <summary>
        ///  当前周期 
        /// </summary>
        /// 
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"currentCycle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int currentCycle
        {
            get { return _currentCycle; }
            set { _currentCycle = value; }
        }
        /// <summary>
        /// Tag 2; because 0 is both the first position and the default, a message at that position
        /// carries no bytes for this field.
        /// </summary>
        private int _currentPos = default(int);
        /// <summary>
        ///  当前位置 位置索引从0开始索引 
        /// </summary>
        /// 
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"currentPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int currentPos
        {
            get { return _currentPos; }
            set { _currentPos = value; }
        }
    
        /// <summary>
        /// Declared ahead of tag 3, which shows declaration order has no effect on tags. The list
        /// is get-only, so protobuf-net adds decoded ids to this existing instance; deserializing
        /// into an object that already holds ids appends to them. It is not packed, so each id goes
        /// out as its own tag-4 entry.
        /// </summary>
        private readonly List<int> _cycleRewardSetIds = new List<int>();
        /// <summary>
        ///  奖励集合 
        /// </summary>
        /// 
        [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"cycleRewardSetIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> cycleRewardSetIds
        {
            get { return _cycleRewardSetIds; }
        }
    
        /// <summary>
        /// Each element is written as a nested length-delimited Consumable message under tag 5; an
        /// empty list writes nothing and reads back as an empty list, never null, because the
        /// readonly field is created here.
        /// </summary>
        private readonly List<Consumable> _totalReward = new List<Consumable>();
        /// <summary>
        ///  累积物品集合 
        /// </summary>
        /// 
        [global::ProtoBuf.ProtoMemberAttribute(5, Name=@"totalReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Consumable> totalReward
        {
            get { return _totalReward; }
        }
    
        /// <summary>
        /// Tag 3 sits after tags 4 and 5 in the class; renumbering it to match its position would
        /// break the wire contract with the other side. Left out at 0, so a missing field reads as
        /// 0.
        /// </summary>
        private int _notFreeTimes = default(int);
        /// <summary>
        ///  转动下次是否会免费 0 是免费，1是收费
        /// </summary>
        /// 
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"notFreeTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int notFreeTimes
        {
            get { return _notFreeTimes; }
            set { _notFreeTimes = value; }
        }

        /// <summary>
        /// Tag 6; a count that reads as 0 when missing, so an absent field looks the same as no
        /// remaining uses.
        /// </summary>
        private int _buff = default(int);
        /// <summary>
        ///  剩余格子2倍buff次数 
        /// </summary>
        /// 
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"buff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int buff
        {
            get { return _buff; }
            set { _buff = value; }
        }
    
        /// <summary>
        /// Held in a long under tag 7 although its doc speaks of minutes; 0 is omitted, so "nothing
        /// left" and "not sent" read the same.
        /// </summary>
        private long _lastTime = default(long);
        /// <summary>
        ///  首胜或双倍经验剩余时间(分钟) 
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"lastTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastTime
        {
            get { return _lastTime; }
            set { _lastTime = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
namespace com.weldanix.corgi.protocol
{
    using ProtoBuf;
    using System.Collections.Generic;
    using System.ComponentModel;
    
    /// <summary>
    ///  设备信息 
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"DeviceInfo")]
    public class DeviceInfo : IExtensible
    {
        /// <summary>
        /// Length-delimited UTF-8 under tag 1; like every string in this class it is skipped when
        /// empty, and the int deviceType sits between the strings at tag 3.
        /// </summary>
        private string _OSType = "";
        /// <summary>
        ///  Android/IOS 
        /// </summary>
        /// 
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"OSType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string OSType
        {
            get { return _OSType; }
            set { _OSType = value; }
        }
        private string _OSVersion = "";
        /// <summary>
        ///  操作系统版本 
        /// </summary>
        /// 
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"OSVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string OSVersion
        {
            get { return _OSVersion; }
            set { _OSVersion = value; }
        }
    
        /// <summary>
        /// Unlike its neighbours this is a varint, not a string, and a value of 0 is not sent.
        /// </summary>
        private int _deviceType = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"deviceType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int deviceType
        {
            get { return _deviceType; }
            set { _deviceType = value; }
        }
    
        /// <summary>
        /// Nothing in this class checks or reshapes the identifier; it is carried as-is as a UTF-8
        /// string under tag 4.
        /// </summary>
        private string _UDID = "";
        /// <summary>
        ///  设备唯一id 
        /// </summary>
        /// 
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"UDID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string UDID
        {
            get { return _UDID; }
            set { _UDID = value; }
        }
    
        /// <summary>
        /// Tag 5, the last field of the message; an empty name is not written.
        /// </summary>
        private string _deviceName = "";
        /// <summary>
        ///  具体设备机型 
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"deviceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string deviceName
        {
            get { return _deviceName; }
            set { _deviceName = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
namespace com.weldanix.corgi.protocol
{
    using ProtoBuf;
    using System.Collections.Generic;
    using System.ComponentModel;
    
    /// <summary>
    ///  门信息 
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"DoorInfo")]
    public class DoorInfo : IExtensible
    {
        /// <summary>
        /// Tag 1, a varint id that is dropped when 0, so a door with id 0 is indistinguishable from
        /// one with no id on the wire.
        /// </summary>
        private int _doorId = default(int);
        /// <summary>
        ///  门Id 
        /// </summary>
        /// 
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"doorId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int doorId
        {
            get { return _doorId; }
            set { _doorId = value; }
        }
        /// <summary>
        /// Independent of currentDurability below; nothing here keeps the current value at or below
        /// this one, so 150 against 100 is sent unchanged.
        /// </summary>
        private int _durability = default(int);
        /// <summary>
        ///  门的耐久度 
        /// </summary>
        /// 
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"durability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int durability
        {
            get { return _durability; }
            set { _durability = value; }
        }
    
        /// <summary>
        /// Tag 3; a door whose current durability is 0 sends nothing for this field, and the reader
        /// sees 0 from the initializer.
        /// </summary>
        private int _currentDurability = default(int);
        /// <summary>
        ///  门当前耐久度 
        /// </summary>
        /// 
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"currentDurability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int currentDurability
        {
            get { return _currentDurability; }
            set { _currentDurability = value; }
        }

        /// <summary>
        /// Because 0 is both the default and the first state in the doc, a door in that state sends
        /// no bytes for this field and a missing field decodes to it.
        /// </summary>
        private int _doorState = default(int);
        /// <summary>
        ///  门状态 0打开 1锁 2死
        /// </summary>
        /// 
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"doorState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int doorState
        {
            get { return _doorState; }
            set { _doorState = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
namespace com.weldanix.corgi.protocol
{
    using ProtoBuf;
    using System.Collections.Generic;
    using System.ComponentModel;
    
    /// <summary>
    ///  难度版本dungeons 
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"DungeonDifficulty")]
    public class DungeonDifficulty : IExtensible
    {
        /// <summary>
        /// false is the default and is not written, so only a difficulty whose reward has been
        /// taken adds this field to the message.
        /// </summary>
        private bool _alreadyGetReward = default(bool);
        /// <summary>
        ///  该难度副本是否已经领取过奖励 
        /// </summary>
        /// 
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"alreadyGetReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool alreadyGetReward
        {
            get { return _alreadyGetReward; }
            set { _alreadyGetReward = value; }
        }
    
        /// <summary>
        /// Get-only list of nested messages under tag 2; items keep their wire order and are
        /// appended to whatever the list already holds.
        /// </summary>
        private readonly List<Dungeon> _dungeons = new List<Dungeon>();
        /// <summary>
        ///  副本集合 
        /// </summary>
        /// 
        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"dungeons", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Dungeon> dungeons
        {
            get { return _dungeons; }
        }
    
        /// <summary>
        /// Tag 3 follows the list; an unset difficultyType reads as 0, which cannot be told apart
        /// from a difficulty explicitly numbered 0.
        /// </summary>
        private int _difficultyType = default(int);
        /// <summary>
        ///  难度标识 
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"difficultyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int difficultyType
        {
            get { return _difficultyType; }
            set { _difficultyType = value; }
        }
        /// <summary>
        /// The same extension store as the other classes, keeping unknown tags so they survive
        /// re-serialization.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

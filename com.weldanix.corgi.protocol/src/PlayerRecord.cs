/*
 * Protobuf message for a player: id, name, level, VIP level and guild id as optional scalars, plus
 * five repeated fields of ints, strings and longs. The scalars follow the default-skipping pattern
 * of the other contracts. Each list is created once with the object, exposed without a setter, and
 * filled in place by protobuf-net when decoding. Undeclared fields go to the extension object.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"PlayerRecord")]
    public class PlayerRecord : IExtensible
    {
        private int _playerId = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }

        private string _playerName = "";
        [ProtoMember(2, IsRequired = false, Name = @"playerName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string playerName
        {
            get { return _playerName; }
            set { _playerName = value; }
        }

        private int _playerLevel = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"playerLevel", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int playerLevel
        {
            get { return _playerLevel; }
            set { _playerLevel = value; }
        }

        /// <summary>
        /// Getter-only and readonly, so protobuf-net appends decoded elements to this instance.
        /// Decoding into an object that already holds items adds to them rather than replacing
        /// them. The list is never null, and an empty list writes nothing.
        /// </summary>
        private readonly List<int> _avatarResourceIds = new List<int>();
        /// <summary>
        /// Not marked packed, so each element is written with its own tag-4 header; three ids give
        /// three separate varint fields.
        /// </summary>
        [ProtoMember(4, Name = @"avatarResourceIds", DataFormat = DataFormat.TwosComplement)]
        public List<int> avatarResourceIds
        {
            get { return _avatarResourceIds; }
        }

        private readonly List<int> _datas = new List<int>();
        [ProtoMember(5, Name = @"datas", DataFormat = DataFormat.TwosComplement)]
        public List<int> datas
        {
            get { return _datas; }
        }

        private int _vipLevel = default(int);
        [ProtoMember(6, IsRequired = false, Name = @"vipLevel", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int vipLevel
        {
            get { return _vipLevel; }
            set { _vipLevel = value; }
        }

        private readonly List<string> _dataStrings = new List<string>();
        [ProtoMember(7, Name = @"dataStrings", DataFormat = DataFormat.Default)]
        public List<string> dataStrings
        {
            get { return _dataStrings; }
        }

        /// <summary>
        /// Kept apart from avatarResourceIds; nothing in this class ties their indexes together, so
        /// any pairing by position is left to the code that fills them.
        /// </summary>
        private readonly List<int> _avatarBattlePositions = new List<int>();
        [ProtoMember(8, Name = @"avatarBattlePositions", DataFormat = DataFormat.TwosComplement)]
        public List<int> avatarBattlePositions
        {
            get { return _avatarBattlePositions; }
        }

        /// <summary>
        /// Elements are 64-bit and written as plain varints, so values up to 2^63-1 fit without
        /// loss, but each negative value takes ten bytes.
        /// </summary>
        private readonly List<long> _longDatas = new List<long>();
        [ProtoMember(9, Name = @"longDatas", DataFormat = DataFormat.TwosComplement)]
        public List<long> longDatas
        {
            get { return _longDatas; }
        }

        private int _guildId = default(int);
        [ProtoMember(10, IsRequired = false, Name = @"guildId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int guildId
        {
            get { return _guildId; }
            set { _guildId = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

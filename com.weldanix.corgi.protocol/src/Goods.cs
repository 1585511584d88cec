/*
 * Defines a protobuf-net message describing one goods entry as sixteen scalar fields: thirteen int
 * and three long values, all written as TwosComplement varints under tags 1 through 16. Every
 * field is skipped while it is zero. For example, a Goods with only goodsID set to 12 encodes as
 * two bytes: key 0x08 (tag 1, varint type) and value 0x0C. The class stores the values only and
 * derives none of them from the others.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"Goods")]
    public class Goods : IExtensible
    {
        /// <summary>
        /// With tag 1 and wire type 0, the key is (1 &lt;&lt; 3) | 0 = 8, which is a single byte.
        /// Every tag from 1 to 15 likewise needs a one-byte key.
        /// </summary>
        private int _goodsID = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"goodsID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int goodsID
        {
            get { return _goodsID; }
            set { _goodsID = value; }
        }

        /// <summary>
        /// A plain int carried as set. The class applies no range or unit to it, so zero is both
        /// the default and an unwritten value.
        /// </summary>
        private int _discount = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"discount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int discount
        {
            get { return _discount; }
            set { _discount = value; }
        }

        /// <summary>
        /// Separate from statusIndex under tag 10. The two are stored and written independently,
        /// and neither is checked against the other here.
        /// </summary>
        private int _status = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"status", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }

        /// <summary>
        /// A 64-bit varint. The class sets no unit and no ordering between this, endTime and
        /// nextOpenTime, so any combination of values is accepted and serialized as given.
        /// </summary>
        private long _openTime = default(long);
        [ProtoMember(4, IsRequired = false, Name = @"openTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long openTime
        {
            get { return _openTime; }
            set { _openTime = value; }
        }

        /// <summary>
        /// Like openTime, omitted when zero, so a reader sees zero whenever the sender left the
        /// field unset.
        /// </summary>
        private long _endTime = default(long);
        [ProtoMember(5, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }

        /// <summary>
        /// The class keeps no arithmetic link between remainBuyCount, maxBuyCount under tag 11 and
        /// buyedCount under tag 16. Each must be set by the sender on its own.
        /// </summary>
        private int _remainBuyCount = default(int);
        [ProtoMember(6, IsRequired = false, Name = @"remainBuyCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int remainBuyCount
        {
            get { return _remainBuyCount; }
            set { _remainBuyCount = value; }
        }

        private long _nextOpenTime = default(long);
        [ProtoMember(7, IsRequired = false, Name = @"nextOpenTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long nextOpenTime
        {
            get { return _nextOpenTime; }
            set { _nextOpenTime = value; }
        }

        /// <summary>
        /// Stored apart from showVipLevel under tag 12. Each value is written only when non-zero
        /// and is never derived from the other.
        /// </summary>
        private int _vipLevel = default(int);
        [ProtoMember(8, IsRequired = false, Name = @"vipLevel", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int vipLevel
        {
            get { return _vipLevel; }
            set { _vipLevel = value; }
        }

        private int _playerLevel = default(int);
        [ProtoMember(9, IsRequired = false, Name = @"playerLevel", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int playerLevel
        {
            get { return _playerLevel; }
            set { _playerLevel = value; }
        }

        private int _statusIndex = default(int);
        [ProtoMember(10, IsRequired = false, Name = @"statusIndex", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int statusIndex
        {
            get { return _statusIndex; }
            set { _statusIndex = value; }
        }

        private int _maxBuyCount = default(int);
        [ProtoMember(11, IsRequired = false, Name = @"maxBuyCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int maxBuyCount
        {
            get { return _maxBuyCount; }
            set { _maxBuyCount = value; }
        }

        private int _showVipLevel = default(int);
        [ProtoMember(12, IsRequired = false, Name = @"showVipLevel", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int showVipLevel
        {
            get { return _showVipLevel; }
            set { _showVipLevel = value; }
        }

        private int _showPlayerLevel = default(int);
        [ProtoMember(13, IsRequired = false, Name = @"showPlayerLevel", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int showPlayerLevel
        {
            get { return _showPlayerLevel; }
            set { _showPlayerLevel = value; }
        }

        private int _guildLevelLimit = default(int);
        [ProtoMember(14, IsRequired = false, Name = @"guildLevelLimit", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int guildLevelLimit
        {
            get { return _guildLevelLimit; }
            set { _guildLevelLimit = value; }
        }

        private int _showGuildLevel = default(int);
        [ProtoMember(15, IsRequired = false, Name = @"showGuildLevel", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int showGuildLevel
        {
            get { return _showGuildLevel; }
            set { _showGuildLevel = value; }
        }

        /// <summary>
        /// Tag 16 is the first field that needs a two-byte key: (16 &lt;&lt; 3) | 0 = 128, which is
        /// encoded as the varint bytes 0x80 0x01. This field therefore costs one byte more than
        /// tags 1 to 15 whenever it is non-zero.
        /// </summary>
        private int _buyedCount = default(int);
        [ProtoMember(16, IsRequired = false, Name = @"buyedCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int buyedCount
        {
            get { return _buyedCount; }
            set { _buyedCount = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

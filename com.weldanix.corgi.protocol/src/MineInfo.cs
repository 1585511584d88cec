/*
 * Carries one mine's state as one protobuf message: an id, an optional owner record, a long
 * lastOccupyTime, a fetchedMoney amount and a list of assisting PlayerRecord entries, with
 * undeclared tags kept in the extension object.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"MineInfo")]
    public class MineInfo : IExtensible
    {
        public MineInfo() {}
        
        private int _mineId;
        [ProtoMember(1, IsRequired = false, Name = @"mineId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int mineId
        {
            get { return _mineId; }
            set { _mineId = value; }
        }
        private PlayerRecord _owner;
        /// <summary>
        /// A null owner is skipped on write and stays null on read. When set, the PlayerRecord is
        /// nested as a length-delimited message under tag 2.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"owner", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public PlayerRecord owner
        {
            get { return _owner; }
            set { _owner = value; }
        }
        private long _lastOccupyTime;
        /// <summary>
        /// Held as a long so values above 2,147,483,647 fit. 0 is the default and is not written.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"lastOccupyTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long lastOccupyTime
        {
            get { return _lastOccupyTime; }
            set { _lastOccupyTime = value; }
        }
        private readonly List<PlayerRecord> _assistFriends = new List<PlayerRecord>();
        /// <summary>
        /// This is declared ahead of tag 4, but protobuf-net orders members by tag number. Moving
        /// declarations is harmless, while changing a tag number breaks compatibility with existing
        /// data. The getter-only list is filled in place on read.
        /// </summary>
        [ProtoMember(5, Name = @"assistFriends", DataFormat = DataFormat.Default)]
        public List<PlayerRecord> assistFriends
        {
            get { return _assistFriends; }
        }

        private int _fetchedMoney;
        /// <summary>
        /// Like the other int fields, a negative amount costs ten bytes on the wire because of
        /// two's-complement varint encoding.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"fetchedMoney", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int fetchedMoney
        {
            get { return _fetchedMoney; }
            set { _fetchedMoney = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

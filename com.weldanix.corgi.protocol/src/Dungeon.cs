/*
 * Data message describing one dungeon entry with six int fields at tags 1 to 6: dungeonId,
 * todayCompleteTimes, bestRecord, dungeonStatus, dialogState and resetCount. Each is an optional
 * varint that protobuf-net omits when it is 0, so an entry sends only its nonzero fields and the
 * rest read back as 0. Unknown tags are kept in extensionObject.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"Dungeon")]
    public class Dungeon : IExtensible
    {
        private int _dungeonId = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"dungeonId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int dungeonId
        {
            get { return _dungeonId; }
            set { _dungeonId = value; }
        }

        private int _todayCompleteTimes = default(int);
        /// <summary>
        /// No range is enforced here. A negative count would be sent as a ten-byte varint.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"todayCompleteTimes", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int todayCompleteTimes
        {
            get { return _todayCompleteTimes; }
            set { _todayCompleteTimes = value; }
        }

        private int _bestRecord = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"bestRecord", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int bestRecord
        {
            get { return _bestRecord; }
            set { _bestRecord = value; }
        }

        private int _dungeonStatus = default(int);
        /// <summary>
        /// A plain int rather than an enum, so any value passes through unchecked.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"dungeonStatus", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int dungeonStatus
        {
            get { return _dungeonStatus; }
            set { _dungeonStatus = value; }
        }

        private int _dialogState = default(int);
        /// <summary>
        /// The key byte is 0x28, so a dialogState of 1 encodes as 0x28 0x01.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"dialogState", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int dialogState
        {
            get { return _dialogState; }
            set { _dialogState = value; }
        }

        private int _resetCount = default(int);
        /// <summary>
        /// The key byte for tag 6 is 0x30. A resetCount of 0 is not written.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"resetCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int resetCount
        {
            get { return _resetCount; }
            set { _resetCount = value; }
        }
        /// <summary>
        /// Null until it is requested with createIfMissing set to true.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

/*
 * Protobuf message for one zone: an id, a list of DungeonDifficulty sub-messages and an integer
 * status. The two scalars are omitted from the wire while zero. The list belongs to the instance
 * and is appended to during decoding.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"Zone")]
    public class Zone : IExtensible
    {
        private int _zoneId = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"zoneId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int zoneId
        {
            get { return _zoneId; }
            set { _zoneId = value; }
        }

        private readonly List<DungeonDifficulty> _dungeonDifficulties = new List<DungeonDifficulty>();
        [ProtoMember(2, Name = @"dungeonDifficulties", DataFormat = DataFormat.Default)]
        public List<DungeonDifficulty> dungeonDifficulties
        {
            get { return _dungeonDifficulties; }
        }

        /// <summary>
        /// A status of 0 is never sent, so a reader cannot tell a zone whose status is 0 from one
        /// whose status was not set.
        /// </summary>
        private int _status = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"status", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

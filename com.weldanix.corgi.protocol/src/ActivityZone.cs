/*
 * Describes one zone as a protobuf-net message: an int ID, a repeated list of Dungeon messages and
 * an int status. The ID and status are optional and omitted when left at zero.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"ActivityZone")]
    public class ActivityZone : IExtensible
    {
        private int _zoneId = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"zoneId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int zoneId
        {
            get { return _zoneId; }
            set { _zoneId = value; }
        }

        /// <summary>
        /// Never null and get-only. Each dungeon is written as its own length-prefixed entry under
        /// field 2, and reading appends to this list in wire order.
        /// </summary>
        private readonly List<Dungeon> _dungeons = new List<Dungeon>();
        [ProtoMember(2, Name = @"dungeons", DataFormat = DataFormat.Default)]
        public List<Dungeon> dungeons
        {
            get { return _dungeons; }
        }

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

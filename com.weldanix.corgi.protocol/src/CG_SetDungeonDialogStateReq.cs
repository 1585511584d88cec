/*
 * Request message with five optional int fields, callback, zoneId, dungeonId, state and
 * dungeonType, at tags 1 to 5. Each is a plain varint that protobuf-net omits when it is 0, so a
 * decoded 0 means either sent as 0 or not sent. Undeclared tags are kept in extensionObject.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name=@"CG_SetDungeonDialogStateReq")]
    public class CG_SetDungeonDialogStateReq : IExtensible
    {
        private int _callback = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private int _zoneId = default(int);
        /// <summary>
        /// Tag numbers, not property names, identify fields on the wire. Renaming zoneId leaves the
        /// encoding unchanged, but changing its tag 2 breaks agreement with peers.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"zoneId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int zoneId
        {
            get { return _zoneId; }
            set { _zoneId = value; }
        }
        private int _dungeonId = default(int);
        [ProtoMember(3, IsRequired = false, Name=@"dungeonId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int dungeonId
        {
            get { return _dungeonId; }
            set { _dungeonId = value; }
        }
        private int _state = default(int);
        /// <summary>
        /// The key byte for tag 4 is 0x20, so a state of 2 encodes as 0x20 0x02.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name=@"state", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int state
        {
            get { return _state; }
            set { _state = value; }
        }
        private int _dungeonType = default(int);
        /// <summary>
        /// The key byte for tag 5 is 0x28. Values from 0 to 127 fit in one varint byte, while 128
        /// needs two.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name=@"dungeonType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int dungeonType
        {
            get { return _dungeonType; }
            set { _dungeonType = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

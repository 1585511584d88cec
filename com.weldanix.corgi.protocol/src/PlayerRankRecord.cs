/*
 * One row of a ranking, held as a protobuf-net message of seven fields: a player id and value, a
 * superman guid and value, a resource id, a level and a player name. Integers are two's-complement
 * varints and the two strings are UTF-8 with a length prefix. Every field is skipped on write
 * while it equals its default of 0 or the empty string.
 */
using System.ComponentModel;
namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"PlayerRankRecord")]
    public partial class PlayerRankRecord : global::ProtoBuf.IExtensible
    {
        public PlayerRankRecord() {}
        
        private int _playerId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        /// <summary>
        /// playerValue and supermanValue are plain int varints, so a negative value costs ten bytes
        /// on the wire while 0 costs none.
        /// </summary>
        private int _playerValue = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerValue
        {
            get { return _playerValue; }
            set { _playerValue = value; }
        }
        /// <summary>
        /// Starts as the empty string, not null, so a freshly built or parsed object without this
        /// field holds the empty string. That value equals the default and is not written.
        /// </summary>
        private string _supermanGuid = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"supermanGuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string supermanGuid
        {
            get { return _supermanGuid; }
            set { _supermanGuid = value; }
        }
        private int _supermanValue = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"supermanValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int supermanValue
        {
            get { return _supermanValue; }
            set { _supermanValue = value; }
        }
        private int _resourceId = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"resourceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int resourceId
        {
            get { return _resourceId; }
            set { _resourceId = value; }
        }
        private int _level = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// Written as UTF-8 bytes after a length prefix, so a name's byte count, not its character
        /// count, sets its size on the wire.
        /// </summary>
        private string _playerName = "";
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string playerName
        {
            get { return _playerName; }
            set { _playerName = value; }
        }
        /// <summary>
        /// Holds fields whose tags are not 1 to 7. protobuf-net fills it on read and writes it back
        /// out, creating it lazily through GetExtensionObject.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}

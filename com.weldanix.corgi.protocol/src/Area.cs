/*
 * Describes one area entry, as listed in AC_QueryAreaListRes, with an int ID, a server address
 * string and a port. It is a protobuf-net message with all fields optional and left off the wire
 * at their defaults.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name=@"Area")]
    public class Area : IExtensible
    {
        private int _areaID = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"areaID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int areaID
        {
            get { return _areaID; }
            set { _areaID = value; }
        }

        private string _serverIP = "";
        [ProtoMember(2, IsRequired = false, Name = @"serverIP", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string serverIP
        {
            get { return _serverIP; }
            set { _serverIP = value; }
        }

        /// <summary>
        /// Stored as a plain int. Nothing here limits it to the 0 to 65535 port range, and 0 is
        /// treated as the default and not written.
        /// </summary>
        private int _serverPort = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"serverPort", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int serverPort
        {
            get { return _serverPort; }
            set { _serverPort = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Holds callback, result and a guid string as a protobuf message serialized by protobuf-net
 * through the attributes on each property. Unknown incoming fields are kept in the extension
 * object.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"FC_DownshelfRes")]
    public class FC_DownshelfRes : IExtensible
    {
        private int _callback = default(int);
        /// <summary>
        /// Plain varint encoding with key byte 0x08; a negative value such as -1 takes ten bytes,
        /// and zero is left out entirely.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _result = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Initialised to the empty string, matching DefaultValue, so an empty guid is omitted on
        /// the wire and an unset one reads back as empty rather than null.
        /// </summary>
        private string _guid = "";
        /// <summary>
        /// Length-delimited field 3, key byte 0x1A, followed by the UTF-8 byte count and bytes.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"guid", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string guid
        {
            get { return _guid; }
            set { _guid = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

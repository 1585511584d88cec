/*
 * Pairs an int resource ID with a name string in a protobuf-net message. An ID of zero or an empty
 * name is left off the wire and reads back as that same default.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"AvatarIdName")]
    public class AvatarIdName : IExtensible
    {
        private int _resourceId = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"resourceId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int resourceId
        {
            get { return _resourceId; }
            set { _resourceId = value; }
        }

        private string _name = "";
        [ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// Keeps fields other than 1 and 2, so they round-trip unchanged.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

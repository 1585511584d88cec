/*
 * A single typed value: an int type code paired with a double value, plus the protobuf-net
 * extension object for unmapped fields.
 */
using ProtoBuf;

namespace ClientServerCommon
{
    public class Attribute : IExtensible
    {
        public int type { get; set; }
        public double value { get; set; }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

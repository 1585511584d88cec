/*
 * Stores one requirement as three int codes, type, compairType and value, in a protobuf-net
 * extensible object that keeps undeclared fields aside.
 */
using ProtoBuf;

namespace ClientServerCommon
{
    public class Requirement : IExtensible
    {
        public int type { get; set; }
        public int compairType { get; set; }
        public int value { get; set; }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

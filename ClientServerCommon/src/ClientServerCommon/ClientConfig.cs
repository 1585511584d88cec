/*
 * Holds a server IP string and a port number, which read as null and 0 until assigned, alongside
 * protobuf-net extension storage.
 */
using ProtoBuf;

namespace ClientServerCommon
{
    public class ClientConfig : IExtensible
    {
        public string serverIP { get; set; }
        public int serverPort { get; set; }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

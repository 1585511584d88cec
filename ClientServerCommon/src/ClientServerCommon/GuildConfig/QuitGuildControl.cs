/*
 * Carries no data members of its own, only the protobuf-net extension slot reachable through
 * IExtensible.
 */
using ProtoBuf;

namespace ClientServerCommon
{
    public partial class GuildConfig
    {
        public class QuitGuildControl : IExtensible
        {
            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}

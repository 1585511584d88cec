/*
 * Pairs an integer right type with a description string, plus protobuf-net extension storage.
 */
using ProtoBuf;

namespace ClientServerCommon
{
    public partial class GuildConfig
    {
        public class RoleRight : IExtensible
        {
            public int type { get; set; }
            /// <summary>
            /// Null until set, since it has no initializer.
            /// </summary>
            public string desc { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}

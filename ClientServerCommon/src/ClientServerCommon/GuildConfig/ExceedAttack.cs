/*
 * Pairs an integer starting count with a Cost, plus protobuf-net extension storage.
 */
using ProtoBuf;

namespace ClientServerCommon
{
    public partial class GuildConfig
    {
        public class ExceedAttack : IExtensible
        {
            public int fromCount { get; set; }
            /// <summary>
            /// No initializer, so it is null until assigned.
            /// </summary>
            public Cost cost { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}

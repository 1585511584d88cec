/*
 * Pairs an integer news type with an integer gotoUI value, plus protobuf-net extension storage.
 */
using ProtoBuf;

namespace ClientServerCommon
{
    public partial class GuildConfig
    {
        public class GuildNews : IExtensible
        {
            public int newsType { get; set; }
            /// <summary>
            /// Both integers default to zero when unset.
            /// </summary>
            public int gotoUI { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}

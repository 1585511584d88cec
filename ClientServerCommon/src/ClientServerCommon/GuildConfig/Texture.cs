/*
 * Pairs an integer texture id with a Cost; Layer holds a list of these.
 */
using ProtoBuf;

namespace ClientServerCommon
{
    public partial class GuildConfig
    {
        public class Texture : IExtensible
        {
            public int id { get; set; }
            /// <summary>
            /// Null until assigned, since it has no initializer.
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

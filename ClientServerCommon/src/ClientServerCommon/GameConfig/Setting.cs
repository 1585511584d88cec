/*
 * Data record with two strings and a boolean flag, plus protobuf-net extension storage.
 */
using ProtoBuf;

namespace ClientServerCommon
{
    public partial class GameConfig
    {
        public class Setting : IExtensible
        {
            /// <summary>
            /// No initializer, so this and officialInfo are null until set, while showInvite
            /// defaults to false.
            /// </summary>
            public string forumURL { get; set; }
            public string officialInfo { get; set; }
            public bool showInvite { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}

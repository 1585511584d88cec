/*
 * Holds two integer display counts and a protobuf-net extension slot.
 */
using ProtoBuf;

namespace ClientServerCommon
{
    public partial class GameConfig
    {
        public class UIShowSetting : IExtensible
        {
            /// <summary>
            /// Both counts default to zero when unset, and no range is enforced here, so consumers
            /// must handle zero or negative values.
            /// </summary>
            public int maxCountItemInUI { get; set; }
            public int piecePageCount { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}

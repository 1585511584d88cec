/*
 * Data record with two integers, a type code and a goods id, plus protobuf-net extension storage.
 */
using ProtoBuf;

namespace ClientServerCommon
{
    public partial class GameConfig
    {
        public class RecoveryItem : IExtensible
        {
            public int type { get; set; }
            public int goodsId { get; set; }

            /// <summary>
            /// Starts null; protobuf-net creates the extension lazily, and only when asked with
            /// createIfMissing set.
            /// </summary>
            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}

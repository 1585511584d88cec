/*
 * Holds a single integer reward set id with protobuf-net extension storage.
 */
using ProtoBuf;

namespace ClientServerCommon
{
    public partial class GameConfig
    {
        public class WuXiaFengYunContinueLoginReward : IExtensible
        {
            /// <summary>
            /// Defaults to zero when unset; nothing here checks that the id refers to an existing
            /// set.
            /// </summary>
            public int rewardSetId { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}

/*
 * Pairs an integer starting count with a reward set id, plus protobuf-net extension storage.
 */
using ProtoBuf;

namespace ClientServerCommon
{
    public partial class GuildConfig
    {
        public class RefreshTaskReward : IExtensible
        {
            /// <summary>
            /// Unlike RefreshTaskCost, this record has no upper bound field.
            /// </summary>
            public int fromCount { get; set; }
            public int rewardSetId { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}

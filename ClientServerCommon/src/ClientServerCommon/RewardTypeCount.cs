/*
 * Pairs a count with a float possibility, the element type of RewardGroup.rewardTypeCounts, inside
 * a protobuf-net extensible object.
 */
using ProtoBuf;

namespace ClientServerCommon
{
    public class RewardTypeCount : IExtensible
    {
        public float possibility { get; set; }
        public int count { get; set; }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

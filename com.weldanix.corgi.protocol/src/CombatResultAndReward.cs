/*
 * Has no declared members; anything received under this contract is held in extensionObject and
 * re-emitted unchanged.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name=@"CombatResultAndReward")]
    public class CombatResultAndReward : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

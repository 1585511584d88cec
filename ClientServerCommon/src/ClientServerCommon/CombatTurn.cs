/*
 * Defines CombatTurn and its nested Stage, neither of which has members of its own. The only state
 * either keeps is its protobuf-net extension object, created on first request when createIfMissing
 * is true.
 */
using ProtoBuf;

namespace ClientServerCommon
{
    public class CombatTurn : IExtensible
    {
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        public class Stage : IExtensible
        {
            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}

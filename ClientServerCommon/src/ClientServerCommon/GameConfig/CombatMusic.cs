/*
 * Adds to GameConfig two strings, one for a combat win and one for a combat fail. Both stay null
 * until assigned.
 */
using ProtoBuf;

namespace ClientServerCommon
{
    public partial class GameConfig
    {
        public class CombatMusic : IExtensible
        {
            public string combatWin { get; set; }
            public string combatFail { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}

/*
 * Adds to GameConfig a maximum count, an opening level and a get-only list of Cost entries.
 * GameConfig holds one instance through its continueCombat property, which is null until set.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ClientServerCommon
{
    public partial class GameConfig
    {
        public class ContinueCombat : IExtensible
        {
            public int maxContinueCombatCount { get; set; }
            public int continueCombatOpenLevel { get; set; }
            public List<Cost> clearCoolDownCosts { get; } = new List<Cost>();

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}

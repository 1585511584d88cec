/*
 * Adds to GameConfig one skip entry per combat type and rating, with a canSkip flag that defaults
 * to false and an int delayTime. GameConfig keeps these entries in a get-only list.
 */
using ProtoBuf;

namespace ClientServerCommon
{
    public partial class GameConfig
    {
        public class CombatSkipSetting : IExtensible
        {
            public int combatType { get; set; }
            public int rating { get; set; }
            public bool canSkip { get; set; }
            public int delayTime { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}

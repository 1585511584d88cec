/*
 * Describes a guild building: an integer type, a name, an open flag, and two get-only lists
 * holding the Requirement entries needed to open it and its BuildingLevel entries.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ClientServerCommon
{
    public partial class GuildConfig
    {
        public class Building : IExtensible
        {
            public int type { get; set; }
            public string name { get; set; }
            public List<Requirement> openRequirements { get; } = new List<Requirement>();
            /// <summary>
            /// Kept in insertion order; nothing here sorts or indexes it by BuildingLevel.level.
            /// </summary>
            public List<BuildingLevel> levels { get; } = new List<BuildingLevel>();
            public bool open { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}

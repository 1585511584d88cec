/*
 * Describes one building level: its number, an asset id, a guild money cost, a resource string,
 * upgrade Requirement entries and description strings, with protobuf-net extension storage.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ClientServerCommon
{
    public partial class GuildConfig
    {
        public class BuildingLevel : IExtensible
        {
            public int level { get; set; }
            public int assetId { get; set; }
            public int guildMoneyCost { get; set; }
            public string guildRes { get; set; }
            public List<Requirement> upgradeRequirements { get; } = new List<Requirement>();
            /// <summary>
            /// A list rather than one string, so a level can have several description lines, or
            /// none.
            /// </summary>
            public List<string> desc { get; } = new List<string>();

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}

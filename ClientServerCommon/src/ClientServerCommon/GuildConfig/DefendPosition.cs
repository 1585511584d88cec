/*
 * Describes a defend position with an id, a name and a scene id, three Requirement lists and two
 * Reward lists, plus protobuf-net extension storage.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ClientServerCommon
{
    public partial class GuildConfig
    {
        public class DefendPosition : IExtensible
        {
            public int id { get; set; }
            public string name { get; set; }
            /// <summary>
            /// Unlike the get-only lists elsewhere, these five lists have public setters, so they
            /// start empty but may later be replaced or set to null by callers.
            /// </summary>
            public List<Requirement> openRequirements { get; set; } = new List<Requirement>();
            public List<Requirement> defendRequirement { get; set; } = new List<Requirement>();
            public List<Requirement> attackRequirement { get; set; } = new List<Requirement>();
            public List<Reward> conquerRewards { get; set; } = new List<Reward>();
            public List<Reward> comfortRewards { get; set; } = new List<Reward>();
            public int sceneId { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}

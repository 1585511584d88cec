/*
 * Describes a layer: an integer type, a name, a default texture id, a get-only list of Texture
 * entries each with an id and a cost, and an idHead integer.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ClientServerCommon
{
    public partial class GuildConfig
    {
        public class Layer : IExtensible
        {
            public int type { get; set; }
            public string name { get; set; }
            /// <summary>
            /// Not checked against the ids in textures.
            /// </summary>
            public int defaultTextureId { get; set; }
            public List<Texture> textures { get; } = new List<Texture>();
            public int idHead { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}

/*
 * Describes a guild role: an integer id, a name, a get-only list of integer right codes and an
 * invite cap.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ClientServerCommon
{
    public partial class GuildConfig
    {
        public class Role : IExtensible
        {
            public int id { get; set; }
            public string name { get; set; }
            /// <summary>
            /// Integers only; matching them against RoleRight.type is left to callers.
            /// </summary>
            public List<int> rights { get; } = new List<int>();
            public int maxInviteCount { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}

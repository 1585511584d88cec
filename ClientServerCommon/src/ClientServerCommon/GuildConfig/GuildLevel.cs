/*
 * Per-level guild limits: a level number, announcement lengths, caps on applications, task
 * refreshes, robs, members and daily joins, and a list of RoleControl entries pairing a role id
 * with a count.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ClientServerCommon
{
    public partial class GuildConfig
    {
        public class GuildLevel : IExtensible
        {
            public int level { get; set; }
            public int maxInsideAnnounceLength { get; set; }
            public int maxOutsideAnnounceLength { get; set; }
            public int maxApplicationCount { get; set; }
            public int maxRefreshTaskCount { get; set; }
            public int maxRobCount { get; set; }
            /// <summary>
            /// Settable list, so it starts empty but may be replaced or set to null.
            /// </summary>
            public List<RoleControl> roleCounts { get; set; } = new List<RoleControl>();
            public int maxMemberCount { get; set; }
            public int maxJoinNumPerDay { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}

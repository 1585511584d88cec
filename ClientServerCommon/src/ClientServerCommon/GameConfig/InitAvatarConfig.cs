/*
 * Plain data record for initial avatar setup: a list of integer resource ids and three integer
 * tutorial ids, with a protobuf-net extension slot.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ClientServerCommon
{
    public partial class GameConfig
    {
        public class InitAvatarConfig : IExtensible
        {
            /// <summary>
            /// Get-only and created with the object, so it is never null and is filled in place.
            /// </summary>
            public List<int> avatarResourceIds { get; } = new List<int>();
            public int selectPlayerAvatarTutorialId { get; set; }
            public int forceTutorialEndId { get; set; }
            public int tutorialAnimationId { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}

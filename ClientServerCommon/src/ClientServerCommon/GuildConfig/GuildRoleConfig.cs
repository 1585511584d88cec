/*
 * Groups the guild Role list with the RoleRight list; Role.rights holds plain integers, and
 * nothing here checks them against RoleRight.type.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ClientServerCommon
{
    public partial class GuildConfig
    {
        public class GuildRoleConfig : IExtensible
        {
            /// <summary>
            /// Both lists are settable, so they may be replaced wholesale.
            /// </summary>
            public List<Role> roles { get; set; } = new List<Role>();
            public List<RoleRight> rights { get; set; } = new List<RoleRight>();

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}

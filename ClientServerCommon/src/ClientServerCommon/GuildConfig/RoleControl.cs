/*
 * Pairs a role id with a count; GuildLevel holds a list of these.
 */
using ProtoBuf;

namespace ClientServerCommon
{
    public partial class GuildConfig
    {
        public class RoleControl : IExtensible
        {
            /// <summary>
            /// Not checked against any Role.id here.
            /// </summary>
            public int roleId { get; set; }
            public int count { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}

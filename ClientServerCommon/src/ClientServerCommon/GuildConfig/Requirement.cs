/*
 * Generic triple of integers, type, subId and value, used by the guild building, building level,
 * defend position and task records.
 */
using ProtoBuf;

namespace ClientServerCommon
{
    public partial class GuildConfig
    {
        public class Requirement : IExtensible
        {
            public int type { get; set; }
            public int subId { get; set; }
            public int value { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}

/*
 * Adds to GameConfig an exchange entry that pairs a type, stored as a string, with an int count.
 * ExchangeReward collects these entries.
 */
using ProtoBuf;

namespace ClientServerCommon
{
    public partial class GameConfig
    {
        public class Exchange : IExtensible
        {
            public string type { get; set; }
            public int count { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}

/*
 * Holds a reset time both as a long and as a string, plus a list of nested StartServerReward
 * entries that declare no properties and keep their data only in extension objects.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ClientServerCommon
{
    public class StartServerRewardConfig : IExtensible
    {
        /// <summary>
        /// The long and string forms are independent properties; setting one does not update the
        /// other.
        /// </summary>
        public long resetTime { get; set; }
        public string resetTimeStr { get; set; }
        public List<StartServerReward> startServerRewards { get; } = new List<StartServerReward>();

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        public class StartServerReward : IExtensible
        {
            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}

/*
 * Configuration for local notifications: a get-only list of Notification entries, each with a
 * type, message text, an action title, a badge number, an open flag and a delay held as a long.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ClientServerCommon
{
    public class LocalNotificationConfig : IExtensible
    {
        public List<Notification> localNotifications { get; } = new List<Notification>();

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        public class Notification : IExtensible
        {
            public int type { get; set; }
            public string messageBody { get; set; }
            /// <summary>
            /// actionTitle is stored independently of this flag; nothing here clears it when
            /// hasAction is false.
            /// </summary>
            public bool hasAction { get; set; }
            public string actionTitle { get; set; }
            public int appIconBadageNumber { get; set; }
            public bool isOpen { get; set; }
            public long delayTime { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}

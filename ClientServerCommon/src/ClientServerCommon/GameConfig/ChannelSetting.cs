/*
 * Adds to GameConfig a channel id paired with a string value. The type stores the value as given
 * and interprets nothing.
 */
using ProtoBuf;

namespace ClientServerCommon
{
    public partial class GameConfig
    {
        public class ChannelSetting : IExtensible
        {
            public int channelId { get; set; }
            public string value { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}

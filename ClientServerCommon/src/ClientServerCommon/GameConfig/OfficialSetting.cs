/*
 * Data record pairing an integer type and a string value with a list of ChannelSetting entries,
 * plus protobuf-net extension storage.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ClientServerCommon
{
    public partial class GameConfig
    {
        public class OfficialSetting : IExtensible
        {
            public int type { get; set; }
            public string value { get; set; }
            /// <summary>
            /// Starts empty and cannot be reassigned, so readers can iterate it without a null
            /// check.
            /// </summary>
            public List<ChannelSetting> channelSetting { get; } = new List<ChannelSetting>();

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}

/*
 * Wraps a single nested GuildNews message as field 1 of a protobuf message.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"FC_GuildNewsNotify")]
    public class FC_GuildNewsNotify : IExtensible
    {
        /// <summary>
        /// Key 0x0A; null by default and omitted when null, so readers must check it.
        /// </summary>
        private GuildNews _news = null;
        [ProtoMember(1, IsRequired = false, Name = @"news", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public GuildNews news
        {
            get { return _news; }
            set { _news = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

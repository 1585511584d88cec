/*
 * Message with one declared field, a long time at tag 1 encoded as a varint. Other tags sent with
 * it are kept in extensionObject.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name=@"ChatMessage")]
    public class ChatMessage : IExtensible
    {
        private long _time = default(long);
        /// <summary>
        /// A long uses the full 64-bit varint range, so values beyond int range still fit in at
        /// most ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"time", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long time
        {
            get { return _time; }
            set { _time = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

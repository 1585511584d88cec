/*
 * Defines a protobuf-net message with a single required callback field.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name=@"CG_KongMingLampFetchReq")]
    public class CG_KongMingLampFetchReq : IExtensible
    {
        /// <summary>
        /// Always written, including when it is zero, because it is required and has no
        /// DefaultValue.
        /// </summary>
        private int _callback = default(int);
        [ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}

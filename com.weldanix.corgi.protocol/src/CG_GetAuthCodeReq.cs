/*
 * Defines a protobuf-net message whose only field is a required callback number, written on every
 * serialization.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name=@"CG_GetAuthCodeReq")]
    public class CG_GetAuthCodeReq : IExtensible
    {
        /// <summary>
        /// With no DefaultValue and IsRequired true, a callback of 0 still produces a key byte and
        /// a value byte.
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

/*
 * Defines a protobuf-net message with a single required callback field.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name=@"CG_KongMingLampQueryReq")]
    public class CG_KongMingLampQueryReq : IExtensible
    {
        /// <summary>
        /// Required, so field 1 is emitted on every write; a value of 0 still costs two bytes.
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

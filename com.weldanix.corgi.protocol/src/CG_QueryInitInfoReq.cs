/*
 * Request message with one declared field, the int callback at tag 1. Everything else received is
 * kept in extensionObject, so re-serializing reproduces it.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name=@"CG_QueryInitInfoReq")]
    public class CG_QueryInitInfoReq : IExtensible
    {
        private int _callback = default(int);
        /// <summary>
        /// Negative values are legal but cost ten bytes on the wire, because TwosComplement
        /// sign-extends them to 64 bits.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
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

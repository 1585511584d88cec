/*
 * Defines a protobuf-net message that carries a required callback number and an optional
 * chooseIndex.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name=@"CG_KongMingLampAnswerReq")]
    public class CG_KongMingLampAnswerReq : IExtensible
    {
        private int _callback = default(int);
        [ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        /// <summary>
        /// An index of 0 equals the default and is not written, so on decoding, choosing index 0
        /// and omitting the field look the same.
        /// </summary>
        private int _chooseIndex = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"chooseIndex", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int chooseIndex
        {
            get { return _chooseIndex; }
            set { _chooseIndex = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}

/*
 * Defines a protobuf-net message that carries an optional callback number and an isEvaluate flag.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name=@"CG_GiveFiveStarsEvaluateReq")]
    public class CG_GiveFiveStarsEvaluateReq : IExtensible
    {
        private int _callback = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        /// <summary>
        /// False is the DefaultValue and is never written. Only true appears on the wire, as a
        /// single varint byte of 1, and an absent field decodes back to false.
        /// </summary>
        private bool _isEvaluate = default(bool);
        [ProtoMember(2, IsRequired = false, Name=@"isEvaluate", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool isEvaluate
        {
            get { return _isEvaluate; }
            set { _isEvaluate = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}

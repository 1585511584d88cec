/*
 * Request message with int callback at tag 1 and int tavernId at tag 2, plus a store for
 * undeclared tags. Both fields are optional varints that read back as 0 when missing.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"CG_TavernQueryReq")]
    public class CG_TavernQueryReq : IExtensible
    {
        private int _callback = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _tavernId = default(int);
        /// <summary>
        /// A tavernId of 1000 encodes as 0x10 0xE8 0x07: the low seven bits, 0x68, carry the
        /// continuation bit, and 1000 &gt;&gt; 7 gives 7.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"tavernId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int tavernId
        {
            get { return _tavernId; }
            set { _tavernId = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

/*
 * Request message with int callback at tag 1 and int layer at tag 2, both optional varints. An
 * extension store holds tags the contract does not declare.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"CG_TowerQueryFloorInfoReq")]
    public class CG_TowerQueryFloorInfoReq : IExtensible
    {
        private int _callback = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _layer = default(int);
        /// <summary>
        /// A layer of 0 cannot be told apart on the wire from an absent layer, since protobuf-net
        /// skips the default. A layer of 20 encodes as 0x10 0x14.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"layer", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int layer
        {
            get { return _layer; }
            set { _layer = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

/*
 * Request message carrying int callback, startLayer and layers at tags 1, 2 and 3, encoded as
 * varints by protobuf-net. Zero values are not written, and undeclared tags go to extensionObject.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"CG_TowerCombatReq")]
    public class CG_TowerCombatReq : IExtensible
    {
        private int _callback = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _startLayer = default(int);
        /// <summary>
        /// startLayer and layers are independent fields. Nothing here checks that they are positive
        /// or consistent with each other.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"startLayer", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int startLayer
        {
            get { return _startLayer; }
            set { _startLayer = value; }
        }

        private int _layers = default(int);
        /// <summary>
        /// A layers value of 3 encodes as key 0x18 followed by 0x03.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"layers", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int layers
        {
            get { return _layers; }
            set { _layers = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

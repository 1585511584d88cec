/*
 * Defines a protobuf-net message that carries a required callback number and an optional
 * firstGetId int.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name=@"CG_FirstGetRewardReq")]
    public class CG_FirstGetRewardReq : IExtensible
    {
        /// <summary>
        /// Marked required, so field 1 is written even when it is zero. By contrast, firstGetId is
        /// left out at zero because of its DefaultValue.
        /// </summary>
        private int _callback = default(int);
        [ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private int _firstGetId = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"firstGetId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int firstGetId
        {
            get { return _firstGetId; }
            set { _firstGetId = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}

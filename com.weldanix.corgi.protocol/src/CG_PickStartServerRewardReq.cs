/*
 * Request message with int fields callback at tag 1 and pickId at tag 2, serialized by
 * protobuf-net. Incoming tags the contract does not declare are held in extensionObject for
 * re-encoding.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"CG_PickStartServerRewardReq")]
    public class CG_PickStartServerRewardReq : IExtensible
    {
        private int _callback = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _pickId = default(int);
        /// <summary>
        /// With TwosComplement, a negative pickId is written as a ten-byte varint. A pickId of 5
        /// takes one byte, 0x05, after key 0x10.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"pickId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int pickId
        {
            get { return _pickId; }
            set { _pickId = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

/*
 * Request message carrying two protobuf-net int fields, callback at tag 1 and questId at tag 2.
 * Fields the contract does not declare are kept in an extension store, so they survive a decode
 * and re-encode.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"CG_PickQuestRewardReq")]
    public class CG_PickQuestRewardReq : IExtensible
    {
        private int _callback = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _questId = default(int);
        /// <summary>
        /// Encoded as a plain varint under key byte 0x10. A questId of 0 equals the default, so it
        /// is left off the wire and reads back as 0.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"questId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int questId
        {
            get { return _questId; }
            set { _questId = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

/*
 * Request message with int callback at tag 1 and string avatarGUID at tag 2. protobuf-net writes
 * each field only when it differs from its default and keeps unknown tags in extensionObject.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name=@"CG_UnsaveTrainedAvatarReq")]
    public class CG_UnsaveTrainedAvatarReq : IExtensible
    {
        private int _callback = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private string _avatarGUID = "";
        /// <summary>
        /// Uses the same tag 2 and wire type as avatarGUID in the train request, so the two
        /// messages agree on this field's encoding.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"avatarGUID", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string avatarGUID
        {
            get { return _avatarGUID; }
            set { _avatarGUID = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

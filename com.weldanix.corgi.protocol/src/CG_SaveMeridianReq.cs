/*
 * Request message with four optional fields: int callback and meridianId at tags 1 and 2, string
 * avatarGuid at tag 3 and bool saveOrNot at tag 4. protobuf-net skips any field equal to its
 * declared default, so the receiver reads an absent field as that default. Undeclared tags are
 * kept in extensionObject.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"CG_SaveMeridianReq")]
    public class CG_SaveMeridianReq : IExtensible
    {
        private int _callback = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _meridianId = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"meridianId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int meridianId
        {
            get { return _meridianId; }
            set { _meridianId = value; }
        }

        private string _avatarGuid = "";
        /// <summary>
        /// Written with wire type 2 under key byte 0x1A, followed by the UTF-8 byte length and then
        /// the bytes. This class applies no format check.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"avatarGuid", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string avatarGuid
        {
            get { return _avatarGuid; }
            set { _avatarGuid = value; }
        }

        private bool _saveOrNot = default(bool);
        /// <summary>
        /// TwosComplement on a bool gives a one-byte varint, 0x01 for true. False matches the
        /// default and is omitted, so the receiver sees false whether or not it was sent.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"saveOrNot", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(bool))]
        public bool saveOrNot
        {
            get { return _saveOrNot; }
            set { _saveOrNot = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

/*
 * Request message carrying int callback at tag 1, int playerId at tag 2 and string token at tag 3,
 * serialized by protobuf-net. Unknown tags are held in extensionObject.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"CI_AuthTokenReq")]
    public class CI_AuthTokenReq : IExtensible
    {
        private int _callback = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _playerId = default(int);
        /// <summary>
        /// Shares tag 2 and the int varint encoding with playerId in the disconnect message.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }

        private string _token = "";
        /// <summary>
        /// Sent length-delimited as UTF-8 under key byte 0x1A. This class applies no length limit
        /// or content check.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"token", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string token
        {
            get { return _token; }
            set { _token = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

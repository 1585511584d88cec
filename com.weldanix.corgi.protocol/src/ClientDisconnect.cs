/*
 * Message carrying int result at tag 1 and int playerId at tag 2. Unlike the request messages, tag
 * 1 here holds result rather than callback.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"ClientDisconnect")]
    public class ClientDisconnect : IExtensible
    {
        private int _result = default(int);
        /// <summary>
        /// A result of 0 is the default and is not written, so the receiver reads 0 whether it was
        /// sent or absent.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        private int _playerId = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

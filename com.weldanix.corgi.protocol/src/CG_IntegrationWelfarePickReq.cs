/*
 * Defines a protobuf-net message with three optional varint ints: a callback number,
 * integrationWelfareInfoId and avatarResourceId in fields 1 to 3. Each is omitted when it is zero,
 * so a receiver reads 0 for any field that was not sent.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name=@"CG_IntegrationWelfarePickReq")]
    public class CG_IntegrationWelfarePickReq : IExtensible
    {
        private int _callback = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        /// <summary>
        /// Non-zero values are written under field 2, for example 10 becomes a key byte followed by
        /// a one-byte varint.
        /// </summary>
        private int _integrationWelfareInfoId = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"integrationWelfareInfoId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int integrationWelfareInfoId
        {
            get { return _integrationWelfareInfoId; }
            set { _integrationWelfareInfoId = value; }
        }
        /// <summary>
        /// Independent of integrationWelfareInfoId. Either may be sent without the other, and a
        /// zero value is simply not written.
        /// </summary>
        private int _avatarResourceId = default(int);
        [ProtoMember(3, IsRequired = false, Name=@"avatarResourceId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int avatarResourceId
        {
            get { return _avatarResourceId; }
            set { _avatarResourceId = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}

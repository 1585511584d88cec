/*
 * Holds a request with a callback number and two repeated int fields, roles (field 2) and counts
 * (field 3), serialized by protobuf-net; the lists are get-only, so callers fill them in place and
 * the deserializer adds to them through the getters.
 */
using ProtoBuf;
using System.ComponentModel;
using System.Collections.Generic;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"CF_GuildDistributeGuildMoneyReq")]
    public class CF_GuildDistributeGuildMoneyReq : IExtensible
    {
        private int _callback = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private readonly List<int> _roles = new List<int>();
        [ProtoMember(2, Name = @"roles", DataFormat = DataFormat.TwosComplement)]
        public List<int> roles
        {
            get { return _roles; }
        }

        /// <summary>
        /// Nothing here ties counts to roles by index or length; each list is written unpacked, one
        /// tag per element, and an empty list writes nothing.
        /// </summary>
        private readonly List<int> _counts = new List<int>();
        [ProtoMember(3, Name = @"counts", DataFormat = DataFormat.TwosComplement)]
        public List<int> counts
        {
            get { return _counts; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

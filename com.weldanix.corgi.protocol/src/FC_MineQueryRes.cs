/*
 * Carries callback and result ints plus two repeated fields through protobuf-net: a list of
 * MineInfo submessages and a list of int assistIds. The lists are created with the object and
 * exposed without setters, so deserializing appends into them instead of replacing them. Merging a
 * second message into the same instance therefore accumulates entries.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = "FC_MineQueryRes")]
    public class FC_MineQueryRes : IExtensible
    {
        private IExtension extensionObject;

        public FC_MineQueryRes()
        {}

        private int _callback = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _result = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        private readonly List<MineInfo> _mineInfos = new List<MineInfo>();
        [ProtoMember(3, Name = @"mineInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<MineInfo> mineInfos
        {
            get { return _mineInfos; }
        }

        /// <summary>
        /// Not marked IsPacked, so each id is written with its own tag and varint. An empty list
        /// writes nothing and reads back empty, never null.
        /// </summary>
        private readonly List<int> _assistIds = new List<int>();
        [ProtoMember(4, Name = @"assistIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> assistIds
        {
            get { return _assistIds; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

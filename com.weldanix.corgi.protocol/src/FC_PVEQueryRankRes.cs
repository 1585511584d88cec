/*
 * Wraps a PVE_Rank submessage at field 3 together with the callback and result ints at fields 1
 * and 2, serialized with protobuf-net. pveRank is null until it is set or read, and a null pveRank
 * is left out when writing.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = "FC_PVEQueryRankRes")]
    public class FC_PVEQueryRankRes : IExtensible
    {
        private IExtension extensionObject;

        public FC_PVEQueryRankRes()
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

        /// <summary>
        /// A receiver that gets no field 3 sees null here, not an empty PVE_Rank, so access to its
        /// members needs a null check first.
        /// </summary>
        private PVE_Rank _pveRank = null;
        [ProtoMember(3, IsRequired = false, Name = @"pveRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PVE_Rank pveRank
        {
            get { return _pveRank; }
            set { _pveRank = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

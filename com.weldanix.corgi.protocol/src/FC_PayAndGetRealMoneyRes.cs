/*
 * Carries callback and result ints, a PlayerTreasureBowlActivityInfo named treasureInfo and a
 * CostAndRewardAndSync, at protobuf-net fields 1 to 4. Both submessages are optional, default to
 * null and are written only when set. Unknown fields read from the wire are kept in
 * extensionObject and written out again with the rest.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = "FC_PayAndGetRealMoneyRes")]
    public class FC_PayAndGetRealMoneyRes : IExtensible
    {
        private IExtension extensionObject;

        public FC_PayAndGetRealMoneyRes()
        {}

        /// <summary>
        /// TwosComplement sends the int as an ordinary varint. Values 0 to 127 take one byte and up
        /// to 16383 take two, while any negative value takes ten.
        /// </summary>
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
        /// Field 3 is the only member of type PlayerTreasureBowlActivityInfo among these messages,
        /// and a missing field leaves it null.
        /// </summary>
        private PlayerTreasureBowlActivityInfo _treasureInfo = null;
        [ProtoMember(3, IsRequired = false, Name = @"treasureInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerTreasureBowlActivityInfo treasureInfo
        {
            get { return _treasureInfo; }
            set { _treasureInfo = value; }
        }

        private CostAndRewardAndSync _costAndRewardAndSync = null;
        [ProtoMember(4, IsRequired = false, Name = @"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

/*
 * Has the same shape as FC_InviteFriendRes: a protobuf-net message whose only declared members are
 * callback and result ints at fields 1 and 2. Both are optional and both are skipped while zero.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = "FC_MineChangeAssistFriendRes")]
    public class FC_MineChangeAssistFriendRes : IExtensible
    {
        /// <summary>
        /// Filled by the serializer with any field numbers other than 1 and 2. Data from a longer
        /// message of the same name is kept and written back unchanged.
        /// </summary>
        private IExtension extensionObject;

        public FC_MineChangeAssistFriendRes()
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

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

/*
 * Defines the protobuf-net login response. Callback and result sit at tags 1 and 2, followed by a
 * token string, an account id, a repeated list of Area, an optional nested ChannelMessage, the
 * last area id and two flags at tags 8 and 9. Each scalar declares a DefaultValue, so protobuf-net
 * omits that value on write and restores it when the tag is absent. The Area list and the nested
 * message are the only non-scalar members, and each has its own rules below.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"AC_LoginRes")]
    public class AC_LoginRes : IExtensible
    {
        private int _callback = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _result = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Initialised to an empty string, so an instance read without tag 3 never yields null
        /// here, though the setter can still assign null.
        /// </summary>
        private string _token = "";
        [ProtoMember(3, IsRequired = false, Name = @"token", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string token
        {
            get { return _token; }
            set { _token = value; }
        }

        private int _accountID = default(int);
        [ProtoMember(4, IsRequired = false, Name = @"accountID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int accountID
        {
            get { return _accountID; }
            set { _accountID = value; }
        }

        /// <summary>
        /// The list is readonly with only a getter, so protobuf-net fills it by adding to this
        /// instance. It is never null after construction, and an empty list writes nothing.
        /// </summary>
        private readonly List<Area> _areas = new List<Area>();
        [ProtoMember(5, Name = @"areas", DataFormat = DataFormat.Default)]
        public List<Area> areas
        {
            get { return _areas; }
        }

        /// <summary>
        /// Null until a ChannelMessage is read or assigned; while null, protobuf-net writes nothing
        /// for tag 6, and when set it writes the nested message as a length-delimited field.
        /// </summary>
        private AC_LoginRes.ChannelMessage _channelMessage = null;
        [ProtoMember(6, IsRequired = false, Name = @"channelMessage", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public AC_LoginRes.ChannelMessage channelMessage
        {
            get { return _channelMessage; }
            set { _channelMessage = value; }
        }

        private int _lastAreaID = default(int);
        [ProtoMember(7, IsRequired = false, Name = @"lastAreaID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int lastAreaID
        {
            get { return _lastAreaID; }
            set { _lastAreaID = value; }
        }

        private bool _isFirstQuickLogin = default(bool);
        /// <summary>
        /// A bool with TwosComplement is encoded as the varint 0 or 1; false equals the default and
        /// is not written, so a reader cannot tell an explicit false from a missing field.
        /// </summary>
        [ProtoMember(8, IsRequired = false, Name = @"isFirstQuickLogin", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(bool))]
        public bool isFirstQuickLogin
        {
            get { return _isFirstQuickLogin; }
            set { _isFirstQuickLogin = value; }
        }

        private bool _isShowActivityInterface = default(bool);
        [ProtoMember(9, IsRequired = false, Name = @"isShowActivityInterface", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(bool))]
        public bool isShowActivityInterface
        {
            get { return _isShowActivityInterface; }
            set { _isShowActivityInterface = value; }
        }
        /// <summary>
        /// Keeps fields at tags this class does not declare, so a read followed by a write
        /// preserves them.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// A nested message with no declared fields; whatever content arrives for it survives only
        /// in its own extension object.
        /// </summary>
        [ProtoContract(Name = @"ChannelMessage")]
        public class ChannelMessage : IExtensible
        {
            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

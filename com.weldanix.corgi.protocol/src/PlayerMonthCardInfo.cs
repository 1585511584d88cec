/*
 * Holds a player's month-card state, an optional nested MonthCardMiniInfo and a current quota,
 * serialised by protobuf-net under tags 1 and 2.
 */
using System.ComponentModel;
namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"PlayerMonthCardInfo")]
    public partial class PlayerMonthCardInfo : global::ProtoBuf.IExtensible
    {
        public PlayerMonthCardInfo() {}
        
        /// <summary>
        /// Null until assigned, then written as a length-prefixed nested message. A reader sees
        /// null when the sender left it out.
        /// </summary>
        private com.weldanix.corgi.protocol.MonthCardMiniInfo _monthCardMiniInfo = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"monthCardMiniInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.MonthCardMiniInfo monthCardMiniInfo
        {
            get { return _monthCardMiniInfo; }
            set { _monthCardMiniInfo = value; }
        }
        /// <summary>
        /// A quota of 0 matches the default and is omitted, so an absent field and an explicit 0
        /// both read back as 0.
        /// </summary>
        private int _currentQuota = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"currentQuota", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int currentQuota
        {
            get { return _currentQuota; }
            set { _currentQuota = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}

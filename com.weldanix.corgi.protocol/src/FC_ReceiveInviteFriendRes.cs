/*
 * Carries a protobuf-net message with no result or callback code. It has only three optional
 * fields: an int, a string and a long under tags 1 to 3.
 */
namespace com.weldanix.corgi.protocol {
    [ProtoBuf.ProtoContractAttribute(Name="FC_ReceiveInviteFriendRes")]
    public class FC_ReceiveInviteFriendRes : ProtoBuf.IExtensible {
        public FC_ReceiveInviteFriendRes() {
        }
        
        private int _activePlayerId = default(int);
        /// <summary>
        /// default(int) is 0, so an id of 0 is not written and reads back as 0.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name="activePlayerId", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int activePlayerId {
            get {
                return this._activePlayerId;
            }
            set {
                this._activePlayerId = value;
            }
        }
        
        private string _activePlayerName = "";
        /// <summary>
        /// The field starts as an empty string, which is also its declared default. An empty name
        /// is therefore not sent, and an absent tag 2 leaves it empty rather than null.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name="activePlayerName", DataFormat=ProtoBuf.DataFormat.Default)]
        public string activePlayerName {
            get {
                return this._activePlayerName;
            }
            set {
                this._activePlayerName = value;
            }
        }
        
        private long _passiveEmailId = default(long);
        /// <summary>
        /// A 64-bit varint whose default is 0, so 0 is omitted on write and an absent tag 3 reads
        /// as 0.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(long))]
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name="passiveEmailId", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public long passiveEmailId {
            get {
                return this._passiveEmailId;
            }
            set {
                this._passiveEmailId = value;
            }
        }
        
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}

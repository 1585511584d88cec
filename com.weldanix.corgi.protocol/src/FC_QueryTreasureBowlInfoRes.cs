/*
 * Holds a protobuf-net response with optional callback and result codes, an optional
 * PlayerTreasureBowlActivityInfo sub-message and a repeated list of strings under tag 4.
 */
namespace com.weldanix.corgi.protocol {
    using System.Collections.Generic;
    [ProtoBuf.ProtoContractAttribute(Name="FC_QueryTreasureBowlInfoRes")]
    public class FC_QueryTreasureBowlInfoRes : ProtoBuf.IExtensible {
        public FC_QueryTreasureBowlInfoRes() {
        }
        
        private int _callback;
        [global::System.ComponentModel.DefaultValue(0)]
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name="callback", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int callback {
            get {
                return this._callback;
            }
            set {
                this._callback = value;
            }
        }
        
        private int _result;
        [global::System.ComponentModel.DefaultValue(0)]
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name="result", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int result {
            get {
                return this._result;
            }
            set {
                this._result = value;
            }
        }
        
        private PlayerTreasureBowlActivityInfo _treasureInfo = null;
        /// <summary>
        /// Null by default and skipped on write while null. Consumers must check it, since a
        /// message with only the codes set leaves it null.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name="treasureInfo", DataFormat=ProtoBuf.DataFormat.Default)]
        public PlayerTreasureBowlActivityInfo treasureInfo {
            get {
                return this._treasureInfo;
            }
            set {
                this._treasureInfo = value;
            }
        }
        
        private readonly List<string> _messageList = new List<string>();
        /// <summary>
        /// Each string is written in list order as a separate UTF-8, length-prefixed entry under
        /// tag 4. The list is never null and is appended to on read.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(4, Name="messageList", DataFormat=ProtoBuf.DataFormat.Default)]
        public List<string> messageList {
            get {
                return this._messageList;
            }
        }
        
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown fields read from the stream are kept here so they can be written back unchanged.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}

/*
 * Carries a protobuf-net response with optional callback, result and emailType integers under tags
 * 1 to 3 and a repeated list of EmailPlayer sub-messages under tag 4.
 */
namespace com.weldanix.corgi.protocol {
    using System.Collections.Generic;
    [ProtoBuf.ProtoContractAttribute(Name="FC_QuerySingleEmailListInfoRes")]
    public class FC_QuerySingleEmailListInfoRes : ProtoBuf.IExtensible {
        public FC_QuerySingleEmailListInfoRes() {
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
        
        private int _emailType;
        /// <summary>
        /// Optional with default 0, so an emailType of 0 is dropped on write and reads back as 0.
        /// That makes 0 double as the value for absent.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(0)]
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name="emailType", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int emailType {
            get {
                return this._emailType;
            }
            set {
                this._emailType = value;
            }
        }
        
        private readonly List<EmailPlayer> _emailPlayers = new List<EmailPlayer>();
        /// <summary>
        /// Holds the same element type as the list in FC_QueryEmailListInfoRes, but sits at tag 4
        /// because emailType takes tag 3. The getter-only list is never null and is appended to on
        /// read.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(4, Name="emailPlayers", DataFormat=ProtoBuf.DataFormat.Default)]
        public List<EmailPlayer> emailPlayers {
            get {
                return this._emailPlayers;
            }
        }
        
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Stores any fields whose tags this class does not declare; the store is created lazily
        /// when createIfMissing is true.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}

/*
 * Holds a protobuf-net response whose callback and result are both optional, followed by a
 * repeated list of EmailPlayer sub-messages. Here callback is tag 1 and result is tag 2.
 */
namespace com.weldanix.corgi.protocol {
    using System.Collections.Generic;
    [ProtoBuf.ProtoContractAttribute(Name="FC_QueryEmailListInfoRes")]
    public class FC_QueryEmailListInfoRes : ProtoBuf.IExtensible {
        public FC_QueryEmailListInfoRes() {
        }
        
        private int _callback;
        /// <summary>
        /// Both codes are optional with default 0, so a zero callback or zero result is left off
        /// the wire. The reader cannot tell it apart from a missing field.
        /// </summary>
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
        
        private readonly List<EmailPlayer> _emailPlayers = new List<EmailPlayer>();
        [ProtoBuf.ProtoMemberAttribute(3, Name="emailPlayers", DataFormat=ProtoBuf.DataFormat.Default)]
        public List<EmailPlayer> emailPlayers {
            get {
                return this._emailPlayers;
            }
        }
        
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Holds fields with unknown tags so they are written back out when the message is
        /// serialized again. The store is created only when createIfMissing is true.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}

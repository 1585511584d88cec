/*
 * Carries a protobuf-net response with optional callback and result codes, three repeated
 * PlayerRecord lists under tags 3 to 5, an optional selfRankRecord sub-message at tag 6 and three
 * optional integers under tags 7 to 9. The three lists share one element type, so only the tag
 * number tells them apart on the wire. Swapping two tags would silently move records from one list
 * into another.
 */
namespace com.weldanix.corgi.protocol {
    using System.Collections.Generic;
    [ProtoBuf.ProtoContractAttribute(Name="FC_QueryRankInfoRes")]
    public class FC_QueryRankInfoRes : ProtoBuf.IExtensible {
        public FC_QueryRankInfoRes() {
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
        
        private readonly List<PlayerRecord> _levelRank = new List<PlayerRecord>();
        /// <summary>
        /// Getter-only and never null. Every tag 3 entry in the stream is appended here in wire
        /// order.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(3, Name="levelRank", DataFormat=ProtoBuf.DataFormat.Default)]
        public List<PlayerRecord> levelRank {
            get {
                return this._levelRank;
            }
        }
        
        private readonly List<PlayerRecord> _playerValueRank = new List<PlayerRecord>();
        [ProtoBuf.ProtoMemberAttribute(4, Name="playerValueRank", DataFormat=ProtoBuf.DataFormat.Default)]
        public List<PlayerRecord> playerValueRank {
            get {
                return this._playerValueRank;
            }
        }
        
        private readonly List<PlayerRecord> _SupermanRank = new List<PlayerRecord>();
        /// <summary>
        /// Only tag 5 matters in the bytes; the capitalised Name affects schema text, not the
        /// encoding.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(5, Name="SupermanRank", DataFormat=ProtoBuf.DataFormat.Default)]
        public List<PlayerRecord> SupermanRank {
            get {
                return this._SupermanRank;
            }
        }
        
        private PlayerRecord _selfRankRecord = null;
        /// <summary>
        /// Null unless tag 6 arrives, and skipped on write while null, so readers must test it
        /// before use.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoBuf.ProtoMemberAttribute(6, IsRequired=false, Name="selfRankRecord", DataFormat=ProtoBuf.DataFormat.Default)]
        public PlayerRecord selfRankRecord {
            get {
                return this._selfRankRecord;
            }
            set {
                this._selfRankRecord = value;
            }
        }
        
        private int _selfLevelRank = default(int);
        /// <summary>
        /// default(int) is 0, so, as with the other optional ints, a value of 0 is not written and
        /// an absent tag 7 reads as 0. A self rank of 0 therefore cannot be told apart from one the
        /// sender left out.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoBuf.ProtoMemberAttribute(7, IsRequired=false, Name="selfLevelRank", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int selfLevelRank {
            get {
                return this._selfLevelRank;
            }
            set {
                this._selfLevelRank = value;
            }
        }
        
        private int _selfPlayerValueRank = default(int);
        /// <summary>
        /// Follows the same default-0 rule under tag 8. A negative rank would be sent as a ten-byte
        /// varint under TwosComplement.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoBuf.ProtoMemberAttribute(8, IsRequired=false, Name="selfPlayerValueRank", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int selfPlayerValueRank {
            get {
                return this._selfPlayerValueRank;
            }
            set {
                this._selfPlayerValueRank = value;
            }
        }
        
        private int _selfSupermanRank = default(int);
        /// <summary>
        /// Follows the same default-0 rule under tag 9.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoBuf.ProtoMemberAttribute(9, IsRequired=false, Name="selfSupermanRank", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int selfSupermanRank {
            get {
                return this._selfSupermanRank;
            }
            set {
                this._selfSupermanRank = value;
            }
        }
        
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown tags sent by a peer, for example numbers above 9, are kept here and written out
        /// again when the message is re-serialized.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}

/*
 * Carries a protobuf-net response with a required callback and result, then an optional
 * CostAndRewardAndSync sub-message and two optional integers, gradePoint and addtionalSpeed, under
 * tags 3 to 5.
 */
namespace com.weldanix.corgi.protocol {
    [ProtoBuf.ProtoContractAttribute(Name="FC_QueryGradePointRes")]
    public class FC_QueryGradePointRes : ProtoBuf.IExtensible {
        public FC_QueryGradePointRes() {
        }
        
        private int _callback;
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name="callback", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int callback {
            get {
                return this._callback;
            }
            set {
                this._callback = value;
            }
        }
        
        private int _result;
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name="result", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int result {
            get {
                return this._result;
            }
            set {
                this._result = value;
            }
        }
        
        private CostAndRewardAndSync _costAndRewardAndSync = null;
        /// <summary>
        /// Null by default and skipped on write while null, so readers must check for null before
        /// using it. When present it is nested as a length-prefixed sub-message.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name="costAndRewardAndSync", DataFormat=ProtoBuf.DataFormat.Default)]
        public CostAndRewardAndSync costAndRewardAndSync {
            get {
                return this._costAndRewardAndSync;
            }
            set {
                this._costAndRewardAndSync = value;
            }
        }
        
        private int _gradePoint;
        /// <summary>
        /// Optional with default 0. Zero is not sent, and an absent tag 4 leaves the field at its
        /// initial 0.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(0)]
        [ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, Name="gradePoint", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int gradePoint {
            get {
                return this._gradePoint;
            }
            set {
                this._gradePoint = value;
            }
        }
        
        private int _addtionalSpeed;
        /// <summary>
        /// Follows the same default-0 rule as gradePoint, under tag 5. The binary format uses the
        /// number 5, not the Name text.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(0)]
        [ProtoBuf.ProtoMemberAttribute(5, IsRequired=false, Name="addtionalSpeed", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int addtionalSpeed {
            get {
                return this._addtionalSpeed;
            }
            set {
                this._addtionalSpeed = value;
            }
        }
        
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Lets protobuf-net park unknown fields here, so extra tags sent by a peer are not lost on
        /// a read-then-write round trip.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}

/*
 * Bundles two counters, an int field, a nested Consumable, a nested Question and a bool flag into
 * one protobuf-net message. The scalars and the flag are plain pass-through properties, and the
 * two nested messages stay null until they are assigned or decoded.
 */
using System.ComponentModel;
using ProtoBuf;
namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name=@"KongMingInfo")]
    public partial class KongMingInfo : global::ProtoBuf.IExtensible
    {
        public KongMingInfo() {}
        
        /// <summary>
        /// finishCount and maxCount are independent fields. Nothing here keeps finishCount at or
        /// below maxCount.
        /// </summary>
        private int _finishCount;
        private int _maxCount;
        private int _rightAnswer;
        /// <summary>
        /// randomReward and question start null and are omitted while null. When set, each is
        /// encoded as a length-delimited submessage, so callers must check for null after decoding
        /// a message that lacked tag 4 or 5.
        /// </summary>
        private global::com.weldanix.corgi.protocol.Consumable _randomReward = null;
        private global::com.weldanix.corgi.protocol.Question _question = null;
        private bool _isAnswerRight = default(bool);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"finishCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int finishCount
        {
            get { return _finishCount; }
            set { _finishCount = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"maxCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int maxCount
        {
            get { return _maxCount; }
            set { _maxCount = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rightAnswer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int rightAnswer
        {
            get { return _rightAnswer; }
            set { _rightAnswer = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"randomReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public global::com.weldanix.corgi.protocol.Consumable randomReward
        {
            get { return _randomReward; }
            set { _randomReward = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"question", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public global::com.weldanix.corgi.protocol.Question question
        {
            get { return _question; }
            set { _question = value; }
        }
        /// <summary>
        /// A bool with DataFormat.Default is a one-byte varint. False equals the DefaultValue and
        /// is not written, so false and an absent flag decode the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"isAnswerRight", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool isAnswerRight
        {
            get { return _isAnswerRight; }
            set { _isAnswerRight = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}

/*
 * Records a lottery index and a done count as a protobuf-net message with two optional int fields.
 */
using System.ComponentModel;
using ProtoBuf;
namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name=@"LotteryTypeInfo")]
    public partial class LotteryTypeInfo : global::ProtoBuf.IExtensible
    {
        public LotteryTypeInfo() {}
        
        private int _lotteryIndex;
        private int _doneCount;
        /// <summary>
        /// A lotteryIndex of 0 is a valid int but equals the default, so it is not written. A
        /// decoder sees the same 0 either way, and unknown tags go to the extension object.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lotteryIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int lotteryIndex
        {
            get { return _lotteryIndex; }
            set { _lotteryIndex = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"doneCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int doneCount
        {
            get { return _doneCount; }
            set { _doneCount = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}

/*
 * Holds one entry of three optional int fields as a protobuf-net message. It is the element type
 * of the infos list in IntegrationWelfareInfoList.
 */
using System.ComponentModel;
using ProtoBuf;
namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name=@"IntegrationWelfareInfo")]
    public partial class IntegrationWelfareInfo : global::ProtoBuf.IExtensible
    {
        public IntegrationWelfareInfo() {}
        
        private int _id;
        private int _isPicked;
        private int _pickedResourceId;
        [DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// isPicked is an int, not a bool, so any value round-trips unchanged. Only 0 is dropped
        /// from the encoded bytes, so 0 and an absent field read back the same.
        /// </summary>
        [DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isPicked", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int isPicked
        {
            get { return _isPicked; }
            set { _isPicked = value; }
        }
        /// <summary>
        /// pickedResourceId is stored with no link to isPicked. Nothing here clears one when the
        /// other changes.
        /// </summary>
        [DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pickedResourceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pickedResourceId
        {
            get { return _pickedResourceId; }
            set { _pickedResourceId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}

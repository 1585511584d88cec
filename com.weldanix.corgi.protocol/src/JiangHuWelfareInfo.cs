/*
 * Describes a welfare offer as a protobuf-net message that combines two optional scalars, a
 * repeated list of Consumable messages and a description string. Zero and empty values are left
 * out of the encoded bytes, and unknown tags are kept in the extension object.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name=@"JiangHuWelfareInfo")]
    public partial class JiangHuWelfareInfo : global::ProtoBuf.IExtensible
    {
        public JiangHuWelfareInfo() {}
        
        private int _claimGoodId;
        private long _closeTime;
        /// <summary>
        /// Each Consumable at tag 3 is written as its own length-delimited entry. The list is never
        /// null, and decoding into an instance that already has items appends to them.
        /// </summary>
        private readonly List<global::com.weldanix.corgi.protocol.Consumable> _consumables = new List<global::com.weldanix.corgi.protocol.Consumable>();
        private string _description = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"claimGoodId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int claimGoodId
        {
            get { return _claimGoodId; }
            set { _claimGoodId = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"closeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long closeTime
        {
            get { return _closeTime; }
            set { _closeTime = value; }
        }
        [global::ProtoBuf.ProtoMember(3, Name=@"consumables", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<global::com.weldanix.corgi.protocol.Consumable> consumables
        {
            get { return _consumables; }
        }
        /// <summary>
        /// An empty description is skipped on write and decodes as empty rather than null.
        /// </summary>
        [DefaultValue("")]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string description
        {
            get { return _description; }
            set { _description = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}

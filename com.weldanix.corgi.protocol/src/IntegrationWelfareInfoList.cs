/*
 * Wraps a list of IntegrationWelfareInfo messages in a single protobuf-net message so the whole
 * list travels as one payload.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name=@"IntegrationWelfareInfoList")]
    public partial class IntegrationWelfareInfoList : global::ProtoBuf.IExtensible
    {
        public IntegrationWelfareInfoList() {}
        
        /// <summary>
        /// The readonly list is never null. Each entry is written as a separate length-delimited
        /// submessage under tag 1, and decoding appends entries in wire order.
        /// </summary>
        private readonly List<global::com.weldanix.corgi.protocol.IntegrationWelfareInfo> _infos = new List<global::com.weldanix.corgi.protocol.IntegrationWelfareInfo>();
        [global::ProtoBuf.ProtoMember(1, Name=@"infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<global::com.weldanix.corgi.protocol.IntegrationWelfareInfo> infos
        {
            get { return _infos; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}

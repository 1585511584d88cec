/*
 * Wraps a list of SyncInfo entries as a single protobuf-net message, so several can be sent at
 * once.
 */
using System.Collections.Generic;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = "SyncInfoList")]
    public class SyncInfoList : global::ProtoBuf.IExtensible
    {
        public SyncInfoList() {}
        /// <summary>
        /// Readonly and getter-only, so decoding appends in wire order. An empty list encodes to
        /// nothing.
        /// </summary>
        private readonly List<SyncInfo> _infos = new List<SyncInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = "infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<SyncInfo> infos
        {
            get { return _infos; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

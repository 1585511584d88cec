/*
 * Wraps a list of TavernInfo entries as a single protobuf-net message.
 */
using System.Collections.Generic;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = "TavernInfoList")]
    public class TavernInfoList : global::ProtoBuf.IExtensible
    {
        public TavernInfoList() {}
        /// <summary>
        /// Each element is a length-delimited submessage. On read, elements are appended to this
        /// list in wire order.
        /// </summary>
        private readonly List<TavernInfo> _infos = new List<TavernInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = "infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TavernInfo> infos
        {
            get { return _infos; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

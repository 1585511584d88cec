/*
 * Holds a list of integer ids and a day counter as a protobuf-net message. Ids go out as a
 * repeated varint field and the counter only when it is not zero.
 */
using System.ComponentModel;
using System.Collections.Generic;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = "StartServerRewardInfo")]
    public class StartServerRewardInfo : global::ProtoBuf.IExtensible
    {
        public StartServerRewardInfo() {}
        /// <summary>
        /// Not marked packed, so each id carries its own tag byte 0x08; three small ids take six
        /// bytes. On read, ids are appended to this list and duplicates are kept.
        /// </summary>
        private readonly List<int> _unPickIds = new List<int>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = "unPickIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> unPickIds
        {
            get { return _unPickIds; }
        }
  
        /// <summary>
        /// Zero is left out, so a counter of 0 and a missing field read the same.
        /// </summary>
        private int _dayCont;
        [DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "dayCont", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int dayCont
        {
            get { return _dayCont; }
            set { _dayCont = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

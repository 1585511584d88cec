/*
 * Holds a contribution total and a list of DoorInfo entries as a protobuf-net message. Unknown
 * incoming fields are kept in the extension slot so they survive a round trip.
 */
using System.ComponentModel;
using System.Collections.Generic;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = "SixDoorsInfo")]
    public class SixDoorsInfo : global::ProtoBuf.IExtensible
    {
        public SixDoorsInfo() {}

        private int _currentContribution;
        /// <summary>
        /// Left out of the output when zero, so a zero contribution and a missing field both read
        /// back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "currentContribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int currentContribution
        {
            get { return _currentContribution;}
            set {_currentContribution = value;}
        }

        /// <summary>
        /// An empty list writes nothing. On read, entries are added to this list in wire order.
        /// </summary>
        private readonly List<DoorInfo> _doorInfos = new List<DoorInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name = "doorInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DoorInfo> doorInfos
        {
            get { return _doorInfos; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

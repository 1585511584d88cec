/*
 * Pairs a goodId with a buyOrNot flag as one protobuf message, keeping undeclared tags in the
 * extension object.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"MysteryGoodInfo")]
    public class MysteryGoodInfo : IExtensible
    {
        public MysteryGoodInfo() {}
        
        private int _goodId;
        [ProtoMember(1, IsRequired = false, Name = @"goodId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int goodId
        {
            get { return _goodId; }
            set { _goodId = value; }
        }
        private bool _buyOrNot;
        /// <summary>
        /// Written as a one-byte varint when true. False is the default and is omitted, so a reader
        /// sees false for both.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"buyOrNot", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool buyOrNot
        {
            get { return _buyOrNot; }
            set { _buyOrNot = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Defines a protobuf-net message that carries a required callback number, an exchangeId, a list of
 * Cost entries and a groupId. The fields are serialized in order of their numbers, 1 to 4.
 * Zero-valued optional ints are dropped from the output.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name=@"CG_ExchangeReq")]
    public class CG_ExchangeReq : IExtensible
    {
        /// <summary>
        /// IsRequired true with no DefaultValue makes the serializer write field 1 every time, even
        /// when the callback is zero, unlike the optional callbacks in sibling messages.
        /// </summary>
        private int _callback = default(int);
        [ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private int _exchangeId = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"exchangeId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int exchangeId
        {
            get { return _exchangeId; }
            set { _exchangeId = value; }
        }
        /// <summary>
        /// The list is read-only, so entries are added rather than assigned. Each Cost is written
        /// as a separate field-3 record, and an empty list contributes nothing.
        /// </summary>
        private readonly List<Cost> _costs = new List<Cost>();
        [ProtoMember(3, Name=@"costs", DataFormat = DataFormat.Default)]
        public List<Cost> costs
        {
            get { return _costs; }
        }
        private int _groupId = default(int);
        [ProtoMember(4, IsRequired = false, Name=@"groupId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int groupId
        {
            get { return _groupId; }
            set { _groupId = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}

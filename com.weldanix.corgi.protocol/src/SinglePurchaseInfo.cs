/*
 * Carries one purchase record as a protobuf-net message: four integer counters and a list of
 * Consumable rewards, each bound to a fixed field number. The serializer writes each counter only
 * when it is not zero, writes every reward as a nested message, and restores them the same way on
 * read. Fields the peer sends that this class does not declare are kept in the extension slot and
 * written back out.
 */
using System.ComponentModel;
using System.Collections.Generic;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = "SinglePurchaseInfo")]
    public class SinglePurchaseInfo : global::ProtoBuf.IExtensible
    {
        public SinglePurchaseInfo() {}

        private int _moneyAmount;
        /// <summary>
        /// Varint on the wire. For example, 150 becomes tag byte 0x08 followed by 0x96 0x01, three
        /// bytes in all. A negative value takes ten bytes, and zero is left out, so a reader cannot
        /// tell zero from absent.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "moneyAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int moneyAmount
        {
            get { return _moneyAmount;}
            set {_moneyAmount = value;}
        }

        private int _maxPickCount;
        [DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "maxPickCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int maxPickCount
        {
            get { return _maxPickCount; }
            set { _maxPickCount = value; }
        }

        private int _canPickCount;
        [DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "canPickCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int canPickCount
        {
            get { return _canPickCount; }
            set { _canPickCount = value; }
        }

        private int _pickedCount;
        [DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "pickedCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pickedCount
        {
            get { return _pickedCount; }
            set { _pickedCount = value; }
        }

        /// <summary>
        /// Getter-only, so deserialization adds into this existing list. Reading into an object
        /// that already has rewards appends to them rather than replacing them.
        /// </summary>
        private readonly List<Consumable> _rewards = new List<Consumable>();
        [global::ProtoBuf.ProtoMemberAttribute(5, Name = "rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Consumable> rewards
        {
            get { return _rewards; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Declares a protobuf-net message with two optional ints, a string, a bool, a level int, a
 * cost-and-reward message and two total ints at tags 1 to 8. Each field is written only when it
 * differs from its default: 0, false, an empty string or null. Unknown tags are kept in the
 * extension object.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_EquipBreakthoughtRes")]
    public class GC_EquipBreakthoughtRes : IExtensible
    {
        private int _callback = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _result = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// An empty string is the default, so an empty value is not written. When tag 3 is absent,
        /// the initializer leaves the property empty rather than null.
        /// </summary>
        private string _equipGUID = "";
        [ProtoMember(3, IsRequired = false, Name = @"equipGUID", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string equipGUID
        {
            get { return _equipGUID; }
            set { _equipGUID = value; }
        }

        /// <summary>
        /// The bool goes out as a varint 0 or 1 under tag 4; false equals the default and is
        /// omitted.
        /// </summary>
        private bool _destroyType = default(bool);
        [ProtoMember(4, IsRequired = false, Name = @"destroyType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(bool))]
        public bool destroyType
        {
            get { return _destroyType; }
            set { _destroyType = value; }
        }

        /// <summary>
        /// A varint at tag 5; a level of 0 is skipped on write and decodes as 0.
        /// </summary>
        private int _breakthroughLevel = default(int);
        [ProtoMember(5, IsRequired = false, Name = @"breakthroughLevel", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int breakthroughLevel
        {
            get { return _breakthroughLevel; }
            set { _breakthroughLevel = value; }
        }

        /// <summary>
        /// A length-delimited nested message that stays null when tag 6 is missing.
        /// </summary>
        private CostAndRewardAndSync _costAndRewardAndSync = null;
        [ProtoMember(6, IsRequired = false, Name = @"costAndRewardAndSync", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }

        /// <summary>
        /// Tags 7 and 8 are independent varints. As with every int here, a total of 0 is not
        /// written and decodes as 0.
        /// </summary>
        private int _totalCostItem = default(int);
        [ProtoMember(7, IsRequired = false, Name = @"totalCostItem", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int totalCostItem
        {
            get { return _totalCostItem; }
            set { _totalCostItem = value; }
        }

        private int _totalCostEquipment = default(int);
        [ProtoMember(8, IsRequired = false, Name = @"totalCostEquipment", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int totalCostEquipment
        {
            get { return _totalCostEquipment; }
            set { _totalCostEquipment = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

/*
 * Holds two int counters, each beside a long time-named field, as one protobuf message. Nothing
 * here ties a counter to its time, so any reset is done by whatever code sets these properties.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"MineOccupyData")]
    public class MineOccupyData : IExtensible
    {
        public MineOccupyData() {}
        
        private int _mineOccupyCount;
        /// <summary>
        /// Optional with default 0, so a count of 0 is omitted and a reader cannot tell 0 from an
        /// absent field.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"mineOccupyCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int mineOccupyCount
        {
            get { return _mineOccupyCount; }
            set { _mineOccupyCount = value; }
        }
        private long _lastResetMineOccupyCountTime;
        /// <summary>
        /// A long, so values past int range fit. 0 is the default and is omitted when written.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"lastResetMineOccupyCountTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long lastResetMineOccupyCountTime
        {
            get { return _lastResetMineOccupyCountTime; }
            set { _lastResetMineOccupyCountTime = value; }
        }
        private int _useItemCount;
        /// <summary>
        /// Tags 3 and 4 repeat the counter-and-time shape of tags 1 and 2, and each pair is set
        /// independently.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"useItemCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int useItemCount
        {
            get { return _useItemCount; }
            set { _useItemCount = value; }
        }
        private long _useItemLastResetTime;
        [ProtoMember(4, IsRequired = false, Name = @"useItemLastResetTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long useItemLastResetTime
        {
            get { return _useItemLastResetTime; }
            set { _useItemLastResetTime = value; }
        }
        /// <summary>
        /// Null until GetExtensionObject asks for it with createIfMissing true. It then keeps tags
        /// this contract doesn't declare.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

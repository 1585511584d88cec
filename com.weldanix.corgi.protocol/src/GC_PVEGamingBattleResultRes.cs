/*
 * Defines a protobuf-net contract with the same tags and types as
 * GC_PVEGamingBattleAddAttributeRes: ints at 1 and 2 and an optional PVE_GamingData at 3.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_PVEGamingBattleResultRes")]
    public class GC_PVEGamingBattleResultRes : IExtensible
    {
        private int _callback = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        /// <summary>
        /// Zero matches the DefaultValue and is left off the wire, so a decoded 0 may mean either
        /// an explicit zero or no field at all.
        /// </summary>
        private int _result = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Protobuf-net leaves this null if tag 3 is missing. If tag 3 appears more than once, the
        /// parts are merged into one object.
        /// </summary>
        private PVE_GamingData _pve_GamingData = null;
        [ProtoMember(3, IsRequired = false, Name = @"pve_GamingData", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public PVE_GamingData pve_GamingData
        {
            get { return _pve_GamingData; }
            set { _pve_GamingData = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

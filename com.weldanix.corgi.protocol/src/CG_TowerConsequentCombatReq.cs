/*
 * Request message extending the tower combat layout. Tags 1 to 3 hold callback, startLayer and
 * layers exactly as in the single-combat request, and tag 4 adds combatCount. protobuf-net writes
 * only nonzero values and keeps undeclared tags in extensionObject.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name=@"CG_TowerConsequentCombatReq")]
    public class CG_TowerConsequentCombatReq : IExtensible
    {
        private int _callback = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private int _startLayer = default(int);
        /// <summary>
        /// Because tags 1 to 3 match the single-combat request, decoding this body as that type
        /// keeps tag 4 in that type's extension store rather than failing.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"startLayer", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int startLayer
        {
            get { return _startLayer; }
            set { _startLayer = value; }
        }
        private int _layers = default(int);
        [ProtoMember(3, IsRequired = false, Name=@"layers", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int layers
        {
            get { return _layers; }
            set { _layers = value; }
        }
        private int _combatCount = default(int);
        /// <summary>
        /// A combatCount of 10 encodes as key 0x20 followed by 0x0A. A count of 0 is not sent and
        /// reads back as 0.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name=@"combatCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int combatCount
        {
            get { return _combatCount; }
            set { _combatCount = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

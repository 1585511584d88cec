/*
 * Defines a protobuf-net request message with an int callback, an equipGUID string, a bool
 * destroyType and a repeated list of destroyEquipGUIDs strings, at fields 1 to 4 in that order.
 * Default values, meaning zero, empty, false or an empty list, add nothing to the output.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"CG_EquipBreakthoughtReq")]
    public class CG_EquipBreakthoughtReq : IExtensible
    {
        private int _callback = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private string _equipGUID = "";
        [ProtoMember(2, IsRequired = false, Name = @"equipGUID", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string equipGUID
        {
            get { return _equipGUID; }
            set { _equipGUID = value; }
        }

        /// <summary>
        /// Written as a varint 0 or 1, and false matches the default, so it is not sent.
        /// </summary>
        private bool _destroyType = default(bool);
        [ProtoMember(3, IsRequired = false, Name = @"destroyType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(bool))]
        public bool destroyType
        {
            get { return _destroyType; }
            set { _destroyType = value; }
        }

        /// <summary>
        /// The field is readonly and has no setter, so callers add to the existing list and the
        /// deserializer appends into it. An empty list writes no field 4 entries, and each string
        /// becomes its own entry in list order.
        /// </summary>
        private readonly List<string> _destroyEquipGUIDs = new List<string>();
        [ProtoMember(4, Name = @"destroyEquipGUIDs", DataFormat = DataFormat.Default)]
        public List<string> destroyEquipGUIDs
        {
            get { return _destroyEquipGUIDs; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

/*
 * Defines a protobuf-net message that carries a callback number and a list of equipment GUIDs. The
 * list is exposed only through a getter, so callers and the deserializer both fill the same
 * instance.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name=@"CG_EquipSellReq")]
    public class CG_EquipSellReq : IExtensible
    {
        private int _callback = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        /// <summary>
        /// With two GUIDs in the list, field 2 appears twice in the output, once per GUID and in
        /// list order. Decoding into an existing object appends to whatever the list already holds.
        /// </summary>
        private readonly List<string> _equipGUIDs = new List<string>();
        [ProtoMember(2, Name=@"equipGUIDs", DataFormat = DataFormat.Default)]
        public List<string> equipGUIDs
        {
            get { return _equipGUIDs; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}

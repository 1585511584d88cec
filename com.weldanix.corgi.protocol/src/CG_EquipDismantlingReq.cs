/*
 * Defines a protobuf-net message that carries a callback number and a list of equipment GUID
 * strings. The list has no setter, so a deserializer fills it by adding to the existing instance.
 * Fields the contract does not know are stored in the extension object and are kept when the
 * message is written again.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name=@"CG_EquipDismantlingReq")]
    public class CG_EquipDismantlingReq : IExtensible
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
        /// Being read-only keeps the list from ever being null. An empty list writes nothing, and
        /// three GUIDs produce three separate field-2 records.
        /// </summary>
        private readonly List<string> _equipGUID = new List<string>();
        [ProtoMember(2, Name=@"equipGUID", DataFormat = DataFormat.Default)]
        public List<string> equipGUID
        {
            get { return _equipGUID; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}

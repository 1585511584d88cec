/*
 * Defines a protobuf-net message that names one equipment GUID in field 2 and a list of further
 * GUIDs in field 3, tagged with a callback number. A scalar field equal to its default (zero or
 * the empty string) is left off the wire, so after decoding, an unset field cannot be told apart
 * from one set to that default.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name=@"CG_EquipEatReq")]
    public class CG_EquipEatReq : IExtensible
    {
        private int _callback = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private string _equipGUID = "";
        [ProtoMember(2, IsRequired = false, Name=@"equipGUID", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string equipGUID
        {
            get { return _equipGUID; }
            set { _equipGUID = value; }
        }
        /// <summary>
        /// Each entry is written as its own field-3 record in list order, and decoding appends to
        /// this same list instance.
        /// </summary>
        private readonly List<string> _destroyEquipGUIDs = new List<string>();
        [ProtoMember(3, Name=@"destroyEquipGUIDs", DataFormat = DataFormat.Default)]
        public List<string> destroyEquipGUIDs
        {
            get { return _destroyEquipGUIDs; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}

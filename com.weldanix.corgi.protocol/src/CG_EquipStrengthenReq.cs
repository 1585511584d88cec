/*
 * Defines a protobuf-net message that carries a callback number, an equipment GUID string and a
 * bool flag, strengthenType, in fields 1 to 3. Each field is optional and is omitted when it
 * equals its default of zero, empty or false.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name=@"CG_EquipStrengthenReq")]
    public class CG_EquipStrengthenReq : IExtensible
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
        /// A bool is written as a one-byte varint. Because false equals the default it is skipped,
        /// so only true ever reaches the wire, and a missing field decodes as false.
        /// </summary>
        private bool _strengthenType = default(bool);
        [ProtoMember(3, IsRequired = false, Name=@"strengthenType", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool strengthenType
        {
            get { return _strengthenType; }
            set { _strengthenType = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}

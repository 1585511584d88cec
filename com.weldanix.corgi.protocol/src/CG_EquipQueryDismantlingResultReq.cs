/*
 * Defines a protobuf-net message that carries a callback number and a repeated equipment GUID
 * field. Its field layout is identical to the dismantling request, so the two differ only in their
 * contract name, not on the wire.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name=@"CG_EquipQueryDismantlingResultReq")]
    public class CG_EquipQueryDismantlingResultReq : IExtensible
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
        /// Has no setter, so callers add GUIDs to this instance. Each element becomes its own
        /// field-2 record, and an empty list adds nothing to the output.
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

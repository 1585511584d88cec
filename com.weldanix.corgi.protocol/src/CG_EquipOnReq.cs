/*
 * Defines a protobuf-net message that carries a callback number and two GUID strings, avatarOnGUID
 * and equipOnGUID, in fields 2 and 3. Empty strings match their DefaultValue and are skipped when
 * writing. After decoding, a field that was absent therefore reads back as the empty string rather
 * than null.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name=@"CG_EquipOnReq")]
    public class CG_EquipOnReq : IExtensible
    {
        private int _callback = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private string _avatarOnGUID = "";
        [ProtoMember(2, IsRequired = false, Name=@"avatarOnGUID", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string avatarOnGUID
        {
            get { return _avatarOnGUID; }
            set { _avatarOnGUID = value; }
        }
        private string _equipOnGUID = "";
        [ProtoMember(3, IsRequired = false, Name=@"equipOnGUID", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string equipOnGUID
        {
            get { return _equipOnGUID; }
            set { _equipOnGUID = value; }
        }

        /// <summary>
        /// Created lazily through Extensible.GetExtensionObject, this keeps any fields with unknown
        /// numbers intact across a decode-and-encode round trip.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}

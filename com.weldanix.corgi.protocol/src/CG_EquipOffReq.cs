/*
 * Defines a protobuf-net message that carries a callback number and two GUID strings,
 * avatarOffGUID and equipOffGUID, in fields 2 and 3. The empty string is the default for both
 * strings and is not serialized. A message with only the callback set therefore carries field 1
 * alone, and with callback zero it serializes to no bytes at all.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name=@"CG_EquipOffReq")]
    public class CG_EquipOffReq : IExtensible
    {
        private int _callback = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private string _avatarOffGUID = "";
        [ProtoMember(2, IsRequired = false, Name=@"avatarOffGUID", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string avatarOffGUID
        {
            get { return _avatarOffGUID; }
            set { _avatarOffGUID = value; }
        }
        private string _equipOffGUID = "";
        [ProtoMember(3, IsRequired = false, Name=@"equipOffGUID", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string equipOffGUID
        {
            get { return _equipOffGUID; }
            set { _equipOffGUID = value; }
        }

        /// <summary>
        /// Extensible.GetExtensionObject creates this only when called with createIfMissing true.
        /// It keeps unrecognized fields so they are re-emitted on the next serialization.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}

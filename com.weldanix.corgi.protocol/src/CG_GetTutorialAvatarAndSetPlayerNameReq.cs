/*
 * Defines a protobuf-net message that carries a callback number, a resourceId, a playerName string
 * and a tutorialId in fields 1 to 4. Every field is optional, and each is dropped when it equals
 * its default of zero or empty. A message setting only playerName therefore carries field 3 alone.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name=@"CG_GetTutorialAvatarAndSetPlayerNameReq")]
    public class CG_GetTutorialAvatarAndSetPlayerNameReq : IExtensible
    {
        private int _callback = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private int _resourceId = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"resourceId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int resourceId
        {
            get { return _resourceId; }
            set { _resourceId = value; }
        }
        /// <summary>
        /// Written as a length-prefixed UTF-8 string. A name of 5 ASCII characters costs one key
        /// byte, one length byte and 5 data bytes, while the empty default is not written at all.
        /// </summary>
        private string _playerName = "";
        [ProtoMember(3, IsRequired = false, Name=@"playerName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string playerName
        {
            get { return _playerName; }
            set { _playerName = value; }
        }
        /// <summary>
        /// Serialized last by field number, after playerName. Like resourceId it is left out when
        /// it is zero.
        /// </summary>
        private int _tutorialId = default(int);
        [ProtoMember(4, IsRequired = false, Name=@"tutorialId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int tutorialId
        {
            get { return _tutorialId; }
            set { _tutorialId = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}

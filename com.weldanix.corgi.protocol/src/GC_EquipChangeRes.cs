/*
 * Declares a protobuf-net message with two optional ints at tags 1 and 2 and four string fields at
 * tags 3 to 6. Strings are length-prefixed, default to empty, and are skipped on write when empty.
 * Unknown tags survive in the extension slot.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_EquipChangeRes")]
    public class GC_EquipChangeRes : IExtensible
    {
        private int _callback = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _result = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Tag 3 alone identifies this field on the wire; the Name text only labels it. Changing
        /// the tag breaks decoding against peers using the old number.
        /// </summary>
        private string _cheifAvatarGUID = "";
        [ProtoMember(3, IsRequired = false, Name = @"cheifAvatarGUID", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string cheifAvatarGUID
        {
            get { return _cheifAvatarGUID; }
            set { _cheifAvatarGUID = value; }
        }

        /// <summary>
        /// Tags 4 and 6 share type and default, so swapping their numbers would exchange the new
        /// and old values without any decode error.
        /// </summary>
        private string _newEquipGUID = "";
        [ProtoMember(4, IsRequired = false, Name = @"newEquipGUID", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string newEquipGUID
        {
            get { return _newEquipGUID; }
            set { _newEquipGUID = value; }
        }

        /// <summary>
        /// Defaults to empty, so a message without tag 5 leaves this as an empty string, not null.
        /// </summary>
        private string _otherAvatarGUID = "";
        [ProtoMember(5, IsRequired = false, Name = @"otherAvatarGUID", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string otherAvatarGUID
        {
            get { return _otherAvatarGUID; }
            set { _otherAvatarGUID = value; }
        }

        private string _oldEquipGUID = "";
        [ProtoMember(6, IsRequired = false, Name = @"oldEquipGUID", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string oldEquipGUID
        {
            get { return _oldEquipGUID; }
            set { _oldEquipGUID = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

/*
 * Describes one change to a property as four protobuf-net fields: an int type, an int modify type,
 * an int attribute type and a float attribute value. The three ints are two's-complement varints,
 * and the value is a fixed four-byte float. Each field is skipped on write while it equals 0.
 */
using System.ComponentModel;
namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"PropertyModifier")]
    public partial class PropertyModifier : global::ProtoBuf.IExtensible
    {
        public PropertyModifier() {}
        
        /// <summary>
        /// These codes are plain ints on the wire, so both ends must agree on what each number
        /// means.
        /// </summary>
        private int _type = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _modifyType = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"modifyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int modifyType
        {
            get { return _modifyType; }
            set { _modifyType = value; }
        }
        private int _attributeType = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"attributeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int attributeType
        {
            get { return _attributeType; }
            set { _attributeType = value; }
        }
        private float _attributeValue = default(float);
        /// <summary>
        /// FixedSize writes the float as four little-endian bytes regardless of value, so 1.5f and
        /// 1e30f cost the same. 0.0f matches the default and is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"attributeValue", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float attributeValue
        {
            get { return _attributeValue; }
            set { _attributeValue = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}

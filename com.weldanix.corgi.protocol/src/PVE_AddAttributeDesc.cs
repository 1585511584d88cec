/*
 * Defines a protobuf-net message with four optional integer fields under tags 1 to 4, used as an
 * element of the addAttributes list in PVE_GamingData. Each field starts at 0 and is not required,
 * so a value of 0 is left off the wire. A reader then keeps the initializer's 0, which means a
 * sent 0 and an absent field decode the same way.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol {
[ProtoContract(Name = @"PVE_AddAttributeDesc")]
public class PVE_AddAttributeDesc : global::ProtoBuf.IExtensible
{
    public PVE_AddAttributeDesc() {}

    private int _costPvePoint = default(int);
    /// <summary>
    /// TwosComplement writes a plain varint. For example, 5 takes one byte, while a negative value
    /// such as -1 is sign-extended and takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"costPvePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int costPvePoint
    {
        get { return _costPvePoint; }
        set { _costPvePoint = value; }
    }

    private int _pveBuffId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pveBuffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pveBuffId
    {
        get { return _pveBuffId; }
        set { _pveBuffId = value; }
    }

    private int _addAttributeType = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"addAttributeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int addAttributeType
    {
        get { return _addAttributeType; }
        set { _addAttributeType = value; }
    }

    private int _addPercent = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"addPercent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int addPercent
    {
        get { return _addPercent; }
        set { _addPercent = value; }
    }

    /// <summary>
    /// Holds any fields whose tags this class does not declare, so a message decoded here and
    /// encoded again keeps them.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;

    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}

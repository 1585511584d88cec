/*
 * Defines the protobuf-net message that PVE_GamingData holds twice, under levelRecordHistroy and
 * levelRecordNow. It carries three ints, a bool and six optional PVE_PropertyModifierSet messages
 * arranged as front and back pairs, each pair under its own tags. Zero, false and null values are
 * left off the wire and decode back to the initializers, and unknown tags are kept for
 * re-encoding.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol {
[ProtoContract(Name = @"PVE_LevelRecord")]
public class PVE_LevelRecord : global::ProtoBuf.IExtensible
{
    public PVE_LevelRecord() {}

    private int _level = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
        get { return _level; }
        set { _level = value; }
    }

    private int _pvePoint = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pvePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pvePoint
    {
        get { return _pvePoint; }
        set { _pvePoint = value; }
    }

    /// <summary>
    /// costPvePoint here is independent of costPvePoint in PVE_AddAttributeDesc; the two share a
    /// name but live in different messages with different tags.
    /// </summary>
    private int _costPvePoint = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"costPvePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int costPvePoint
    {
        get { return _costPvePoint; }
        set { _costPvePoint = value; }
    }

    /// <summary>
    /// The six modifier sets are independent: nothing here combines them, and one may be null while
    /// its partner is set, so readers must check each before use.
    /// </summary>
    private PVE_PropertyModifierSet _modifierSetFront = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"modifierSetFront", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PVE_PropertyModifierSet modifierSetFront
    {
        get { return _modifierSetFront; }
        set { _modifierSetFront = value; }
    }

    private PVE_PropertyModifierSet _modifierSetBack = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"modifierSetBack", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PVE_PropertyModifierSet modifierSetBack
    {
        get { return _modifierSetBack; }
        set { _modifierSetBack = value; }
    }

    /// <summary>
    /// The key of tag 6 with the varint wire type is (6 &lt;&lt; 3) | 0 = 48, so true takes two
    /// bytes and false takes none.
    /// </summary>
    private bool _quickOpened = false;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"quickOpened", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool quickOpened
    {
        get { return _quickOpened; }
        set { _quickOpened = value; }
    }

    /// <summary>
    /// This is just a stored int; nothing here ties it to the length of the addAttributes list in
    /// PVE_GamingData.
    /// </summary>
    private int _addAttributeCount = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"addAttributeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int addAttributeCount
    {
        get { return _addAttributeCount; }
        set { _addAttributeCount = value; }
    }

    /// <summary>
    /// Tags 8 to 11 are length-delimited embedded messages. A set but empty PVE_PropertyModifierSet
    /// is still written as key plus zero length, two bytes, so it decodes as a non-null object,
    /// unlike an unset field.
    /// </summary>
    private PVE_PropertyModifierSet _modifierSetFront_BattleCount = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"modifierSetFront_BattleCount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PVE_PropertyModifierSet modifierSetFront_BattleCount
    {
        get { return _modifierSetFront_BattleCount; }
        set { _modifierSetFront_BattleCount = value; }
    }

    private PVE_PropertyModifierSet _modifierSetBack_BattleCount = null;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"modifierSetBack_BattleCount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PVE_PropertyModifierSet modifierSetBack_BattleCount
    {
        get { return _modifierSetBack_BattleCount; }
        set { _modifierSetBack_BattleCount = value; }
    }

    private PVE_PropertyModifierSet _modifierSetFront_RandomBuff = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"modifierSetFront_RandomBuff", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PVE_PropertyModifierSet modifierSetFront_RandomBuff
    {
        get { return _modifierSetFront_RandomBuff; }
        set { _modifierSetFront_RandomBuff = value; }
    }

    private PVE_PropertyModifierSet _modifierSetBack_RandomBuff = null;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"modifierSetBack_RandomBuff", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PVE_PropertyModifierSet modifierSetBack_RandomBuff
    {
        get { return _modifierSetBack_RandomBuff; }
        set { _modifierSetBack_RandomBuff = value; }
    }

    /// <summary>
    /// Keeps fields with undeclared tags so they are written again when this record is re-encoded.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;

    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}

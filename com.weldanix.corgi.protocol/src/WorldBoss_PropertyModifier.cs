/*
 * One world boss property modifier: integer codes for its type, modify type and attribute type,
 * plus a float attribute value. Instances are gathered in the modifiers list of
 * WorldBoss_PropertyModifierSet.
 */
namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name=@"WorldBoss_PropertyModifier")]
  public class WorldBoss_PropertyModifier : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Each integer code is a varint. A code value this side does not recognize is kept as a plain
    /// int without validation.
    /// </summary>
    private int _type;
    private int _modifyType;
    private int _attributeType;
    /// <summary>
    /// Sent as a fixed four-byte float, and 0 is skipped as the default. How modifyType applies
    /// this value is not defined in this class.
    /// </summary>
    private float _attributeValue;
    /// <summary>
    /// Keeps unrecognized fields so they survive a round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    public WorldBoss_PropertyModifier() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"modifyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int modifyType
    {
      get { return _modifyType; }
      set { _modifyType = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"attributeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int attributeType
    {
      get { return _attributeType; }
      set { _attributeType = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"attributeValue", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float attributeValue
    {
      get { return _attributeValue; }
      set { _attributeValue = value; }
    }
    #region IExtensible Members
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    	=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}

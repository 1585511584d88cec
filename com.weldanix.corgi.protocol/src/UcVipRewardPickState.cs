/*
 * Carries a three-field message, serialized with protobuf-net: an integer type code, a picked flag
 * and a 64-bit next-refresh value. Each field is optional and is left off the wire when it equals
 * its default. A receiver therefore cannot tell a zero or false value from one that was never
 * sent.
 */
namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name=@"UcVipRewardPickState")]
  public class UcVipRewardPickState : global::ProtoBuf.IExtensible
  {
    private int _type;
    private bool _isPicked;
    private long _nextRefreshTime;
    /// <summary>
    /// Holds fields read from the wire that this class does not declare, so they are written back
    /// out on reserialization. GetExtensionObject creates it only when first needed.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    public UcVipRewardPickState() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isPicked", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isPicked
    {
      get { return _isPicked; }
      set { _isPicked = value; }
    }
    /// <summary>
    /// Encoded as a varint, so a negative value takes ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nextRefreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long nextRefreshTime
    {
      get { return _nextRefreshTime; }
      set { _nextRefreshTime = value; }
    }
    #region IExtensible Members
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    	=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}

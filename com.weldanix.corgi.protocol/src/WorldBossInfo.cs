/*
 * Describes one world boss entry as four optional varint fields: an activity id, an integer state
 * code, a time value and an interval in seconds. protobuf-net reads and writes them by field
 * numbers 1 to 4 and omits any that are zero. A decoded zero can therefore mean either zero or
 * absent. Unknown fields survive a round trip through the extension object.
 */
namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name=@"WorldBossInfo")]
  public class WorldBossInfo : global::ProtoBuf.IExtensible
  {
    private int _activityId;
    private int _bossState;
    private long _time;
    private long _intervalTimeSeconds;
    private global::ProtoBuf.IExtension extensionObject;
    
    public WorldBossInfo() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activityId
    {
      get { return _activityId; }
      set { _activityId = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bossState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bossState
    {
      get { return _bossState; }
      set { _bossState = value; }
    }
    /// <summary>
    /// time and intervalTimeSeconds are independent longs. Nothing here derives one from the other
    /// or checks their units or ranges.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long time
    {
      get { return _time; }
      set { _time = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"intervalTimeSeconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long intervalTimeSeconds
    {
      get { return _intervalTimeSeconds; }
      set { _intervalTimeSeconds = value; }
    }
    #region IExtensible Members
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    	=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}

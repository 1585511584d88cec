/*
 * Top-level world boss payload: an integer subType plus one optional slot for each of five state
 * messages (not active, out of time range, in time, battle view and result view). Each slot is a
 * reference that stays null unless the sender filled it. The class does not tie any slot to
 * subType, and it does not stop more than one slot being set. Readers choose which state to read
 * and null-check it.
 */
namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name=@"WorldBoss_Data")]
  public class WorldBoss_Data : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Integer code decoded as a varint. Zero equals the default and is not written, so a zero
    /// subType and a missing one decode alike.
    /// </summary>
    private int _subType;
    /// <summary>
    /// The slots use field numbers 2 through 6, in the order of the declarations below. Changing a
    /// number breaks exchange with peers that use the old mapping.
    /// </summary>
    private WorldBoss_ActiveState_NotActive _worldBoss_ActiveState_NotActive;
    private WorldBoss_ActiveState_TimeNotInRange _worldBoss_ActiveState_TimeNotInRange;
    private WorldBoss_ActiveState_InTime _worldBoss_ActiveState_InTime;
    private WorldBoss_ActiveState_ViewBattle _worldBoss_ActiveState_ViewBattle;
    private WorldBoss_ActiveState_ViewResult _worldBoss_ActiveState_ViewResult;
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Leaves every slot null. Decoding sets only the slots present in the message.
    /// </summary>
    public WorldBoss_Data() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"subType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int subType
    {
      get { return _subType; }
      set { _subType = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"worldBoss_ActiveState_NotActive", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WorldBoss_ActiveState_NotActive worldBoss_ActiveState_NotActive
    {
      get { return _worldBoss_ActiveState_NotActive; }
      set { _worldBoss_ActiveState_NotActive = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"worldBoss_ActiveState_TimeNotInRange", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WorldBoss_ActiveState_TimeNotInRange worldBoss_ActiveState_TimeNotInRange
    {
      get { return _worldBoss_ActiveState_TimeNotInRange; }
      set { _worldBoss_ActiveState_TimeNotInRange = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"worldBoss_ActiveState_InTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WorldBoss_ActiveState_InTime worldBoss_ActiveState_InTime
    {
      get { return _worldBoss_ActiveState_InTime; }
      set { _worldBoss_ActiveState_InTime = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"worldBoss_ActiveState_ViewBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WorldBoss_ActiveState_ViewBattle worldBoss_ActiveState_ViewBattle
    {
      get { return _worldBoss_ActiveState_ViewBattle; }
      set { _worldBoss_ActiveState_ViewBattle = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"worldBoss_ActiveState_ViewResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WorldBoss_ActiveState_ViewResult worldBoss_ActiveState_ViewResult
    {
      get { return _worldBoss_ActiveState_ViewResult; }
      set { _worldBoss_ActiveState_ViewResult = value; }
    }
    #region IExtensible Members
    /// <summary>
    /// Returns the store for fields not declared here, creating it only when createIfMissing is
    /// true, so unknown data survives a decode and re-encode.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    	=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}

/*
 * Describes a boss: an integer id, a name, current and maximum hp, a weapon equipment id, a float
 * scale and an avatar id. It is nested in four of the five world boss state messages and in
 * WorldBoss_RankAndReward. Fields equal to their defaults are left off the wire.
 */
namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name=@"WorldBoss_BossInfo")]
  public class WorldBoss_BossInfo : global::ProtoBuf.IExtensible
  {
    private int _id;
    /// <summary>
    /// Starts as an empty string, so a fresh or decoded instance has a null name only if a caller
    /// sets one. A null name is not written, and decoding that message yields the empty string
    /// again.
    /// </summary>
    private string _name = @"";
    /// <summary>
    /// hp and hpMax are independent, and nothing clamps hp to hpMax. A reader computing a ratio,
    /// such as 250 of 1000 for 25 percent, must guard against hpMax being zero.
    /// </summary>
    private int _hp;
    private int _hpMax;
    private int _bossEquipIdWeapon;
    /// <summary>
    /// Sent as a fixed four-byte float. A scale of 0 equals the default and is not written.
    /// </summary>
    private float _scale;
    private int _bossAvatarId;
    private global::ProtoBuf.IExtension extensionObject;
    
    public WorldBoss_BossInfo() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hp
    {
      get { return _hp; }
      set { _hp = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"hpMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hpMax
    {
      get { return _hpMax; }
      set { _hpMax = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"bossEquipIdWeapon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bossEquipIdWeapon
    {
      get { return _bossEquipIdWeapon; }
      set { _bossEquipIdWeapon = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"scale", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float scale
    {
      get { return _scale; }
      set { _scale = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"bossAvatarId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bossAvatarId
    {
      get { return _bossAvatarId; }
      set { _bossAvatarId = value; }
    }
    #region IExtensible Members
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    	=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}

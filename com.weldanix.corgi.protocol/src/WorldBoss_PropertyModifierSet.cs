/*
 * Holds the list of WorldBoss_PropertyModifier entries as repeated field 1.
 * WorldBoss_ActiveState_ViewBattle uses it.
 */
namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name=@"WorldBoss_PropertyModifierSet")]
  public class WorldBoss_PropertyModifierSet : global::ProtoBuf.IExtensible
  {
    public WorldBoss_PropertyModifierSet() {}
    
    /// <summary>
    /// Read-only and created up front, so the list is never null. protobuf-net appends decoded
    /// entries, so decoding into an instance that already holds entries adds to them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<WorldBoss_PropertyModifier> _modifiers = new global::System.Collections.Generic.List<WorldBoss_PropertyModifier>();
    [global::ProtoBuf.ProtoMember(1, Name=@"modifiers", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<WorldBoss_PropertyModifier> modifiers
    {
      get { return _modifiers; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    #region IExtensible Members
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    	=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}

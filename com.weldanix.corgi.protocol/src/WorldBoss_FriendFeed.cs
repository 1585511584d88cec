/*
 * Wraps a repeated list of PlayerRecord entries, serialized by protobuf-net as field 1.
 */
namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name=@"WorldBoss_FriendFeed")]
  public class WorldBoss_FriendFeed : global::ProtoBuf.IExtensible
  {
    public WorldBoss_FriendFeed() {}
    
    /// <summary>
    /// Created with the object and read-only, so it is never null. Decoding appends records to it,
    /// and an empty list writes nothing to the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PlayerRecord> _friendRecords = new global::System.Collections.Generic.List<PlayerRecord>();
    [global::ProtoBuf.ProtoMember(1, Name=@"friendRecords", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerRecord> friendRecords
    {
      get { return _friendRecords; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    #region IExtensible Members
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    	=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}

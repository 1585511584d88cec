/*
 * Declares a protobuf-net response with int callback and result at tags 1 and 2 and a single
 * optional GuildRecord at tag 3. Unknown tags are kept in the extension object.
 */
namespace com.weldanix.corgi.protocol {
  using pb = global::ProtoBuf;
  [global::ProtoBuf.ProtoContract(Name=@"FC_GuildQueryGuildRecordRes")]
  public class FC_GuildQueryGuildRecordRes : pb::IExtensible {
    private int _callback;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback {
      get { return _callback; }
      set { _callback = value; }
    }
    private int _result;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Optional nested message. If it is null, tag 3 is omitted. If the wire carries tag 3 more
    /// than once, protobuf-net merges the parts into one GuildRecord.
    /// </summary>
    private GuildRecord _guildRecord;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"guildRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GuildRecord guildRecord {
      get { return _guildRecord; }
      set { _guildRecord = value; }
    }
    /// <summary>
    /// Reached only through the explicit IExtensible interface. It stays null until
    /// GetExtensionObject asks for creation.
    /// </summary>
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

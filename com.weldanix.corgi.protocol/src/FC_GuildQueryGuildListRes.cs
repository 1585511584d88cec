/*
 * Declares a protobuf-net response with int callback and result at tags 1 and 2 and a repeated
 * GuildRecord list at tag 3. The shape is the same as the combat list response, but the two
 * contract names differ.
 */
namespace com.weldanix.corgi.protocol {
  using System.Collections.Generic;
  using pb = global::ProtoBuf;
  [global::ProtoBuf.ProtoContract(Name=@"FC_GuildQueryGuildListRes")]
  public class FC_GuildQueryGuildListRes : pb::IExtensible {
    /// <summary>
    /// Optional varint at tag 1. Since 0 is the DefaultValue, a callback of 0 is left off the wire
    /// and decodes back as 0.
    /// </summary>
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
    /// The list has no setter and is allocated with the object, so it is never null. protobuf-net
    /// adds each decoded GuildRecord to it in wire order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GuildRecord> _guildRecords = new global::System.Collections.Generic.List<GuildRecord>();
    [global::ProtoBuf.ProtoMember(3, Name=@"guildRecords", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GuildRecord> guildRecords {
      get { return _guildRecords; }
    }
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

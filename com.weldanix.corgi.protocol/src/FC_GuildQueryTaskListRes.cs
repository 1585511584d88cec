/*
 * Declares a protobuf-net response with int callback and result at tags 1 and 2 and a repeated
 * GuildTask list at tag 3. Any fields this class does not declare are kept in the extension
 * object.
 */
namespace com.weldanix.corgi.protocol {
  using System.Collections.Generic;
  using pb = global::ProtoBuf;
  [global::ProtoBuf.ProtoContract(Name=@"FC_GuildQueryTaskListRes")]
  public class FC_GuildQueryTaskListRes : pb::IExtensible {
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
    /// Filled in place during decoding, because the property has no setter. Each GuildTask is a
    /// nested message under tag 3, and an empty list is omitted.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GuildTask> _guildTasks = new global::System.Collections.Generic.List<GuildTask>();
    [global::ProtoBuf.ProtoMember(3, Name=@"guildTasks", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GuildTask> guildTasks {
      get { return _guildTasks; }
    }
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

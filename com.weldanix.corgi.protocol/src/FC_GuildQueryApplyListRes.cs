/*
 * Declares a protobuf-net message with an int callback at tag 1, an int result at tag 2 and a
 * repeated GuildApply list at tag 3. Unknown fields read from the wire are kept, so the message
 * can be encoded again without losing them.
 */
namespace com.weldanix.corgi.protocol {
  using System.Collections.Generic;
  using pb = global::ProtoBuf;
  [global::ProtoBuf.ProtoContract(Name=@"FC_GuildQueryApplyListRes")]
  public class FC_GuildQueryApplyListRes : pb::IExtensible {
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
    /// Created once and exposed without a setter, so protobuf-net decodes by adding items to this
    /// same list. An empty list writes nothing, and a reader cannot tell it from an absent field.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GuildApply> _guildApplys = new global::System.Collections.Generic.List<GuildApply>();
    [global::ProtoBuf.ProtoMember(3, Name=@"guildApplys", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GuildApply> guildApplys {
      get { return _guildApplys; }
    }
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

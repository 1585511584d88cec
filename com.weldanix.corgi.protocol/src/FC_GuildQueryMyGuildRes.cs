/*
 * Declares a protobuf-net response with int callback and result at tags 1 and 2, an optional
 * GuildInfo at tag 3 and a repeated GuildNews list at tag 4. The single object and the list are
 * encoded independently, so either can be absent while the other is present.
 */
namespace com.weldanix.corgi.protocol {
  using System.Collections.Generic;
  using pb = global::ProtoBuf;
  [global::ProtoBuf.ProtoContract(Name=@"FC_GuildQueryMyGuildRes")]
  public class FC_GuildQueryMyGuildRes : pb::IExtensible {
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
    /// Null means tag 3 is not sent. Readers get null back and must handle a response that carries
    /// news but no guild info.
    /// </summary>
    private GuildInfo _myGuildInfo;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"myGuildInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GuildInfo myGuildInfo {
      get { return _myGuildInfo; }
      set { _myGuildInfo = value; }
    }
    /// <summary>
    /// Allocated once with no setter, so decoding adds entries to this list. An empty list writes
    /// nothing under tag 4.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GuildNews> _guildNews = new global::System.Collections.Generic.List<GuildNews>();
    [global::ProtoBuf.ProtoMember(4, Name=@"guildNews", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GuildNews> guildNews {
      get { return _guildNews; }
    }
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

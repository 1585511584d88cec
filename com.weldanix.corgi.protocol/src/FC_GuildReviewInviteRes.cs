/*
 * Declares a protobuf-net response with int callback and result at tags 1 and 2, an optional
 * GuildMiniInfo at tag 3, long emailId at tag 4, int emailStat at tag 5 and long punishEndTime at
 * tag 6. Every field is optional and is skipped when it equals its default.
 */
namespace com.weldanix.corgi.protocol {
  using pb = global::ProtoBuf;
  [global::ProtoBuf.ProtoContract(Name=@"FC_GuildReviewInviteRes")]
  public class FC_GuildReviewInviteRes : pb::IExtensible {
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
    /// Nested message. A null value is not written, and a reader gets null when tag 3 is absent.
    /// </summary>
    private GuildMiniInfo _guildMiniInfo;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"guildMiniInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GuildMiniInfo guildMiniInfo {
      get { return _guildMiniInfo; }
      set { _guildMiniInfo = value; }
    }
    /// <summary>
    /// 64-bit varint. A value of 0 is omitted, and a large positive id takes up to ten bytes.
    /// </summary>
    private long _emailId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"emailId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long emailId {
      get { return _emailId; }
      set { _emailId = value; }
    }
    /// <summary>
    /// Optional int varint at tag 5. A value of 0 is not sent and reads back as 0.
    /// </summary>
    private int _emailStat;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"emailStat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int emailStat {
      get { return _emailStat; }
      set { _emailStat = value; }
    }

    /// <summary>
    /// 64-bit varint with DefaultValue 0. A 0 is left off the wire and is indistinguishable from an
    /// absent field.
    /// </summary>
    private long _punishEndTime;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"punishEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long punishEndTime {
      get { return _punishEndTime; }
      set { _punishEndTime = value; }
    }
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

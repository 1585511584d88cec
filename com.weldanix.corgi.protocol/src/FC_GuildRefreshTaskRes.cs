/*
 * Declares a protobuf-net response with int callback and result at tags 1 and 2, an optional
 * CostAndRewardAndSync at tag 3 and an int refreshTaskCount at tag 4. The object field is skipped
 * when null, and the int is skipped when 0.
 */
namespace com.weldanix.corgi.protocol {
  using pb = global::ProtoBuf;
  [global::ProtoBuf.ProtoContract(Name=@"FC_GuildRefreshTaskRes")]
  public class FC_GuildRefreshTaskRes : pb::IExtensible {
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
    /// Optional nested message. A null value is not written, and a reader gets null back when tag 3
    /// is missing.
    /// </summary>
    private CostAndRewardAndSync _costAndRewardAndSync;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CostAndRewardAndSync costAndRewardAndSync {
      get { return _costAndRewardAndSync; }
      set { _costAndRewardAndSync = value; }
    }
    /// <summary>
    /// Plain varint at tag 4. A count of 0 matches the DefaultValue, so it is not sent. A negative
    /// count would cost ten bytes.
    /// </summary>
    private int _refreshTaskCount;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"refreshTaskCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int refreshTaskCount {
      get { return _refreshTaskCount; }
      set { _refreshTaskCount = value; }
    }
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

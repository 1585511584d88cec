/*
 * Declares a protobuf-net response with int callback and result at tags 1 and 2 and an int
 * totalGuildMoney at tag 3. All three are optional varints.
 */
namespace com.weldanix.corgi.protocol {
  using pb = global::ProtoBuf;
  [global::ProtoBuf.ProtoContract(Name=@"FC_GuildQueryTotalMoneyRes")]
  public class FC_GuildQueryTotalMoneyRes : pb::IExtensible {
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
    /// Limited to the int range, up to 2147483647. A total of 0 matches the DefaultValue, so it is
    /// not sent and is indistinguishable from an absent field.
    /// </summary>
    private int _totalGuildMoney;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"totalGuildMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int totalGuildMoney {
      get { return _totalGuildMoney; }
      set { _totalGuildMoney = value; }
    }
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

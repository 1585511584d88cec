/*
 * Declares a protobuf-net response with int callback and result at tags 1 and 2 and a repeated
 * PlayerRecord list at tag 3. Unknown fields are preserved through the extension object.
 */
namespace com.weldanix.corgi.protocol {
  using System.Collections.Generic;
  using pb = global::ProtoBuf;
  [global::ProtoBuf.ProtoContract(Name=@"FC_GuildQueryPlayerListRes")]
  public class FC_GuildQueryPlayerListRes : pb::IExtensible {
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
    /// Never null, because it is created with the object. Decoding appends PlayerRecord items in
    /// the order they appear under tag 3, and an empty list sends no bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PlayerRecord> _playerRecords = new global::System.Collections.Generic.List<PlayerRecord>();
    [global::ProtoBuf.ProtoMember(3, Name=@"playerRecords", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerRecord> playerRecords {
      get { return _playerRecords; }
    }
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

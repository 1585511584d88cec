/*
 * Declares a protobuf-net response with int callback and result at tags 1 and 2 and a repeated
 * GuildRecord list at tag 3. Each record is written as a length-delimited nested message under tag
 * 3, in list order.
 */
namespace com.weldanix.corgi.protocol {
  using System.Collections.Generic;
  using pb = global::ProtoBuf;
  [global::ProtoBuf.ProtoContract(Name=@"FC_GuildQueryCombatListRes")]
  public class FC_GuildQueryCombatListRes : pb::IExtensible {
    private int _callback;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback {
      get { return _callback; }
      set { _callback = value; }
    }
    /// <summary>
    /// Because DefaultValue is 0, a result of 0 is never written. A decoded 0 therefore means
    /// either a sent 0 or no field at all.
    /// </summary>
    private int _result;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Read-only reference filled in place during decoding. The list is never null, and an empty
    /// list sends no bytes for tag 3.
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

/*
 * Declares a protobuf-net response with int callback and result at tags 1 and 2, a repeated
 * GuildRecord list at tag 3 and an int recordCount at tag 4. The list and the count are separate
 * fields, and no code here keeps them equal.
 */
namespace com.weldanix.corgi.protocol {
  using System.Collections.Generic;
  using pb = global::ProtoBuf;
  [global::ProtoBuf.ProtoContract(Name=@"FC_GuildQueryRankListRes")]
  public class FC_GuildQueryRankListRes : pb::IExtensible {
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
    /// Decoding appends records to this existing list. Its Count reflects only the records actually
    /// sent in this message.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GuildRecord> _guildRecords = new global::System.Collections.Generic.List<GuildRecord>();
    [global::ProtoBuf.ProtoMember(3, Name=@"guildRecords", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GuildRecord> guildRecords {
      get { return _guildRecords; }
    }
    /// <summary>
    /// A separate varint, not derived from guildRecords. For example, three records can travel with
    /// recordCount 50. A count of 0 is not written and reads back as 0.
    /// </summary>
    private int _recordCount;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"recordCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int recordCount {
      get { return _recordCount; }
      set { _recordCount = value; }
    }
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

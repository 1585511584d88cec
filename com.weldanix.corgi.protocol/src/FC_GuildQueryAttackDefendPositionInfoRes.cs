/*
 * Declares a protobuf-net response with int callback and result at tags 1 and 2, a repeated
 * GuildDefendPositionInfo list at tag 3 and one optional GuildRecord at tag 4. The ints use plain
 * varint encoding, so a zero is left out and a negative value takes ten bytes on the wire.
 */
namespace com.weldanix.corgi.protocol {
  using System.Collections.Generic;
  using pb = global::ProtoBuf;
  [global::ProtoBuf.ProtoContract(Name=@"FC_GuildQueryAttackDefendPositionInfoRes")]
  public class FC_GuildQueryAttackDefendPositionInfoRes : pb::IExtensible {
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
    /// No setter, so decoding appends to this list. Decoding into an instance that already holds
    /// items keeps the old items and adds the new ones after them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GuildDefendPositionInfo> _guildDefendPositionInfos = new global::System.Collections.Generic.List<GuildDefendPositionInfo>();
    [global::ProtoBuf.ProtoMember(3, Name=@"guildDefendPositionInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GuildDefendPositionInfo> guildDefendPositionInfos {
      get { return _guildDefendPositionInfos; }
    }
    /// <summary>
    /// Null matches the DefaultValue, so nothing is written for tag 4. A reader that gets no tag 4
    /// leaves the property null, so callers must check it before use.
    /// </summary>
    private GuildRecord _guildRecord;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"guildRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GuildRecord guildRecord {
      get { return _guildRecord; }
      set { _guildRecord = value; }
    }
    /// <summary>
    /// Holds fields with tags this class does not declare. Extensible.GetExtensionObject creates it
    /// lazily when createIfMissing is true.
    /// </summary>
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

/*
 * Declares a protobuf-net response with int callback and result at tags 1 and 2 and a repeated
 * GuildDefendPositionInfo list at tag 3. It has the same shape as the attack/defend position
 * response but has no GuildRecord field.
 */
namespace com.weldanix.corgi.protocol {
  using System.Collections.Generic;
  using pb = global::ProtoBuf;
  [global::ProtoBuf.ProtoContract(Name=@"FC_GuildQueryDefendInfosRes")]
  public class FC_GuildQueryDefendInfosRes : pb::IExtensible {
    private int _callback;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback {
      get { return _callback; }
      set { _callback = value; }
    }
    /// <summary>
    /// Plain varint: with this encoding a result of -1 costs ten bytes, and a result of 0 is not
    /// sent at all.
    /// </summary>
    private int _result;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Decoding appends to this list instead of replacing it. Reusing an instance for a second
    /// decode mixes the entries from both messages.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GuildDefendPositionInfo> _guildDefendPositionInfos = new global::System.Collections.Generic.List<GuildDefendPositionInfo>();
    [global::ProtoBuf.ProtoMember(3, Name=@"guildDefendPositionInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GuildDefendPositionInfo> guildDefendPositionInfos {
      get { return _guildDefendPositionInfos; }
    }
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

/*
 * Declares a protobuf-net response with int callback and result at tags 1 and 2, then optional
 * CostAndRewardAndSync at tag 3, optional GuildCombatData at tag 4, a repeated
 * GuildDefendPositionInfo list at tag 5 and an optional GuildRecord at tag 6. Each object field
 * defaults to null and is left off the wire when null. Each one decodes independently, so any
 * subset can be present.
 */
namespace com.weldanix.corgi.protocol {
  using System.Collections.Generic;
  using pb = global::ProtoBuf;
  [global::ProtoBuf.ProtoContract(Name=@"FC_GuildRaiseAttackRes")]
  public class FC_GuildRaiseAttackRes : pb::IExtensible {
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
    /// Null means tag 3 is omitted. Readers must check for null before reading it.
    /// </summary>
    private CostAndRewardAndSync _costAndRewardAndSync;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CostAndRewardAndSync costAndRewardAndSync {
      get { return _costAndRewardAndSync; }
      set { _costAndRewardAndSync = value; }
    }
    /// <summary>
    /// Nested message at tag 4. It stays null after decoding if the sender did not include it.
    /// </summary>
    private GuildCombatData _guildCombatData;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"guildCombatData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GuildCombatData guildCombatData {
      get { return _guildCombatData; }
      set { _guildCombatData = value; }
    }
    /// <summary>
    /// Tag 5 sits between two optional objects. Decoding appends to this never-null list, and an
    /// empty list writes no bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GuildDefendPositionInfo> _guildDefendPositionInfos = new global::System.Collections.Generic.List<GuildDefendPositionInfo>();
    [global::ProtoBuf.ProtoMember(5, Name=@"guildDefendPositionInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GuildDefendPositionInfo> guildDefendPositionInfos {
      get { return _guildDefendPositionInfos; }
    }
    /// <summary>
    /// Tag 6 uses the same GuildRecord type as the query responses. It is null when absent.
    /// </summary>
    private GuildRecord _guildRecord;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"guildRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GuildRecord guildRecord {
      get { return _guildRecord; }
      set { _guildRecord = value; }
    }
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

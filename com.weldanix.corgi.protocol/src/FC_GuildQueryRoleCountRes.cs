/*
 * Declares a protobuf-net response with int callback and result at tags 1 and 2 and two repeated
 * int lists, roles at tag 3 and counts at tag 4. The two lists are serialized independently, so
 * any pairing by index must be kept by whoever fills them.
 */
namespace com.weldanix.corgi.protocol {
  using System.Collections.Generic;
  using pb = global::ProtoBuf;
  [global::ProtoBuf.ProtoContract(Name=@"FC_GuildQueryRoleCountRes")]
  public class FC_GuildQueryRoleCountRes : pb::IExtensible {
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
    /// Repeated varints, not marked packed, so each element is written with its own tag 3. Roles
    /// [3, 5] produce two separate tag-3 entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _roles = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"roles", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> roles {
      get { return _roles; }
    }
    
    /// <summary>
    /// No length check against roles. Roles [3, 5] with counts [10] encodes without error, so
    /// consumers must not assume equal lengths.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _counts = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"counts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> counts {
      get { return _counts; }
    }
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

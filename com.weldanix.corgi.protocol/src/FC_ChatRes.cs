/*
 * Protocol Buffers message holding optional callback and result ints plus two nested messages, a
 * ChatMessage and a CostAndRewardAndSync, as fields 1 to 4. protobuf-net drops int fields equal to
 * 0 and nested fields that are null. Decoding restores those same defaults for any missing field.
 */
#region Designer generated code

namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = "FC_ChatRes")]
  public class FC_ChatRes : global::ProtoBuf.IExtensible {
    public FC_ChatRes() {
    }

    private int _callback;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int callback {
      get { return _callback; }
      set {
        _callback = value;
      }
    }

    private int _result;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int result {
      get { return _result; }
      set {
        _result = value;
      }
    }

    /// <summary>
    /// Null until it is set or decoded, and left null when field 3 is absent from the input.
    /// </summary>
    private ChatMessage _message;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue((string)null)]
    public ChatMessage message {
      get { return _message; }
      set {
        _message = value;
      }
    }

    /// <summary>
    /// Has the same type as costCrs in FC_ChangeNameRes but uses field number 4 and its own wire
    /// name. Only the number is carried in the binary encoding, so the name has no effect on the
    /// bytes.
    /// </summary>
    private CostAndRewardAndSync _costAndRewardAndSync;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue((string)null)]
    public CostAndRewardAndSync costAndRewardAndSync {
      get { return _costAndRewardAndSync; }
      set {
        _costAndRewardAndSync = value;
      }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}

#endregion Designer generated code

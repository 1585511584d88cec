/*
 * Protocol Buffers message with six optional scalar fields, numbered 1 to 6 in declaration order,
 * exposed as plain get/set properties. Each field's DefaultValue matches its initial value.
 * protobuf-net therefore omits fields that still hold 0 or an empty string, and a reader gets
 * those same defaults back, so zero and absent cannot be told apart.
 */
#region Designer generated code

namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = "FC_AnswerFriendRes")]
  public class FC_AnswerFriendRes : global::ProtoBuf.IExtensible {
    public FC_AnswerFriendRes() {
    }

    private int _callback;
    /// <summary>
    /// TwosComplement encodes ints as plain varints, so a negative value costs ten bytes on the
    /// wire.
    /// </summary>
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

    private int _activePlayerId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "activePlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int activePlayerId {
      get { return _activePlayerId; }
      set {
        _activePlayerId = value;
      }
    }

    /// <summary>
    /// Starts as an empty string rather than null, matching the DefaultValue, so an unset name is
    /// not written and does not come back as null after reading.
    /// </summary>
    private string _activePlayerName = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "activePlayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string activePlayerName {
      get { return _activePlayerName; }
      set {
        _activePlayerName = value;
      }
    }

    private long _passiveEmailId;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "passiveEmailId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long passiveEmailId {
      get { return _passiveEmailId; }
      set {
        _passiveEmailId = value;
      }
    }

    /// <summary>
    /// Carried as an int, so any nonzero value is valid on the wire; only 0 is dropped as the
    /// default.
    /// </summary>
    private int _isYes;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "isYes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int isYes {
      get { return _isYes; }
      set {
        _isYes = value;
      }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}

#endregion Designer generated code

/*
 * Protocol Buffers message with optional callback and result ints as fields 1 and 2, both
 * defaulting to 0 and omitted from the output when 0.
 */
#region Designer generated code

namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = "FC_DeleteEmailRes")]
  public class FC_DeleteEmailRes : global::ProtoBuf.IExtensible {
    public FC_DeleteEmailRes() {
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
    /// Holds fields that arrive with numbers this class does not declare. GetExtensionObject with
    /// createIfMissing true allocates it on first use, and the serializer writes its contents back
    /// out.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}

#endregion Designer generated code

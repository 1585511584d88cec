/*
 * Protocol Buffers message with required result and callback ints, followed by an optional guid
 * string and an optional remainConsignmentCount int, as fields 1 to 4. The required pair is
 * written on every serialization. The optional pair is omitted when it holds its default of an
 * empty string or 0.
 */
#region Designer generated code

namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = "FC_ConsignmentRes")]
  public class FC_ConsignmentRes : global::ProtoBuf.IExtensible {
    public FC_ConsignmentRes() {
    }

    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result {
      get { return _result; }
      set {
        _result = value;
      }
    }

    private int _callback;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = "callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback {
      get { return _callback; }
      set {
        _callback = value;
      }
    }

    /// <summary>
    /// Sent as a string on the wire, and starts empty, so a missing field 3 reads back as "".
    /// </summary>
    private string _guid = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "guid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string guid {
      get { return _guid; }
      set {
        _guid = value;
      }
    }

    /// <summary>
    /// A count of 0 is not written, so zero and absent look the same to a reader.
    /// </summary>
    private int _remainConsignmentCount;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "remainConsignmentCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int remainConsignmentCount {
      get { return _remainConsignmentCount; }
      set {
        _remainConsignmentCount = value;
      }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}

#endregion Designer generated code

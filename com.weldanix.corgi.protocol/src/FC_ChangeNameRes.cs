/*
 * Protocol Buffers message with optional callback and result ints, a nested CostAndRewardAndSync,
 * and a name string, as fields 1 to 4. All four carry DefaultValue attributes equal to their
 * initial values, so protobuf-net writes only the fields that differ from 0, null or empty.
 */
#region Designer generated code

namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = "FC_ChangeNameRes")]
  public class FC_ChangeNameRes : global::ProtoBuf.IExtensible {
    public FC_ChangeNameRes() {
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
    /// A null costCrs is skipped when writing and stays null after reading a message without field
    /// 3, so callers must null-check it.
    /// </summary>
    private CostAndRewardAndSync _costCrs;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "costCrs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue((string)null)]
    public CostAndRewardAndSync costCrs {
      get { return _costCrs; }
      set {
        _costCrs = value;
      }
    }

    /// <summary>
    /// Initialized to an empty string so that a decoded message without field 4 yields "" rather
    /// than null.
    /// </summary>
    private string _name = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name {
      get { return _name; }
      set {
        _name = value;
      }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}

#endregion Designer generated code

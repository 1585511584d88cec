/*
 * Protocol Buffers message holding a count field, times, and a list of Cost entries as wire fields
 * 1 and 2. Zero is the declared default for times, so protobuf-net leaves it off the wire, and a
 * reader that finds no field 1 gets 0.
 */
#region Designer generated code

namespace com.weldanix.corgi.protocol {
  /// <summary>
  /// * 激励
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = "Excitation")]
  public class Excitation : global::ProtoBuf.IExtensible {
    public Excitation() {
    }

    private int _times;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int times {
      get { return _times; }
      set {
        _times = value;
      }
    }

    /// <summary>
    /// The list is readonly with no setter, so callers add to the existing list rather than replace
    /// it. Deserializing into a reused instance appends to whatever is already there.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Cost> _costs = new global::System.Collections.Generic.List<Cost>();
    [global::ProtoBuf.ProtoMember(2, Name = "costs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Cost> costs {
      get { return _costs; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}

#endregion Designer generated code

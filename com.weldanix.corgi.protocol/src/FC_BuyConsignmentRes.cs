/*
 * Protocol Buffers message with two required ints, result and callback, followed by lists of Cost
 * and Avatar entries as fields 3 and 4. Unlike the optional fields elsewhere here, the required
 * ones have no DefaultValue and are written even when zero.
 */
#region Designer generated code

namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = "FC_BuyConsignmentRes")]
  public class FC_BuyConsignmentRes : global::ProtoBuf.IExtensible {
    public FC_BuyConsignmentRes() {
    }

    private int _result;
    /// <summary>
    /// IsRequired makes protobuf-net write field 1 even when it is 0, so the receiver always finds
    /// it on the wire.
    /// </summary>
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
    /// Both lists are getter-only and created empty, so they are never null. An empty list adds
    /// nothing to the output.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Cost> _costs = new global::System.Collections.Generic.List<Cost>();
    [global::ProtoBuf.ProtoMember(3, Name = "costs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Cost> costs {
      get { return _costs; }
    }

    private readonly global::System.Collections.Generic.List<Avatar> _avatars = new global::System.Collections.Generic.List<Avatar>();
    [global::ProtoBuf.ProtoMember(4, Name = "avatars", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Avatar> avatars {
      get { return _avatars; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}

#endregion Designer generated code

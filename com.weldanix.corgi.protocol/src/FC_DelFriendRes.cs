/*
 * Protocol Buffers message with one optional int, delPlayerId, declared under field number 2.
 */
#region Designer generated code

namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = "FC_DelFriendRes")]
  public class FC_DelFriendRes : global::ProtoBuf.IExtensible {
    public FC_DelFriendRes() {
    }

    /// <summary>
    /// Reading and writing use tag 2 only. An incoming field 1 maps to no property and is kept in
    /// the extension object instead, and a value of 0 is omitted from the output.
    /// </summary>
    private int _delPlayerId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "delPlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int delPlayerId {
      get { return _delPlayerId; }
      set {
        _delPlayerId = value;
      }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}

#endregion Designer generated code

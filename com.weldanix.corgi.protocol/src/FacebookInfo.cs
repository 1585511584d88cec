/*
 * Protocol Buffers message holding two long values, sharetime and invitetime, as fields 1 and 2.
 */
#region Designer generated code

namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = "FacebookInfo")]
  public class FacebookInfo : global::ProtoBuf.IExtensible {
    public FacebookInfo() {
    }

    /// <summary>
    /// A long with TwosComplement is sent as a plain 64-bit varint. A value of 0L matches the
    /// DefaultValue and is left off the wire, so a reader sees 0 for a time that was never set.
    /// </summary>
    private long _sharetime;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "sharetime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long sharetime {
      get { return _sharetime; }
      set {
        _sharetime = value;
      }
    }

    private long _invitetime;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "invitetime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long invitetime {
      get { return _invitetime; }
      set {
        _invitetime = value;
      }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}

#endregion Designer generated code

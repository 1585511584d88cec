/*
 * Protocol Buffers message pairing an event index with a list of EventTargetRecord entries, mapped
 * to wire fields 1 and 2 by protobuf-net attributes. Fields that arrive with numbers this class
 * does not declare are kept in the extension object, so they can be written back out.
 */
#region Designer generated code

namespace com.weldanix.corgi.protocol {
  /// <summary>事件记录</summary>
  [global::ProtoBuf.ProtoContract(Name = "EventRecord")]
  public class EventRecord : global::ProtoBuf.IExtensible {
    public EventRecord() {
    }

    private int _eventIdx;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "eventIdx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int eventIdx {
      get { return _eventIdx; }
      set {
        _eventIdx = value;
      }
    }

    /// <summary>
    /// The list is getter-only and created with the object, so it is never null. protobuf-net
    /// appends decoded entries to it, and an empty list adds nothing to the output.
    /// </summary>
    private readonly global::System.Collections.Generic.List<EventTargetRecord> _eventTargetRecords = new global::System.Collections.Generic.List<EventTargetRecord>();
    [global::ProtoBuf.ProtoMember(2, Name = "eventTargetRecords", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<EventTargetRecord> eventTargetRecords {
      get { return _eventTargetRecords; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}

#endregion Designer generated code

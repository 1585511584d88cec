/*
 * Protocol Buffers message with just two optional ints, callback and result, as fields 1 and 2.
 * Both default to 0 and are omitted from the output when 0, so a message with both at zero
 * serializes to zero bytes unless extension data is present.
 */
#region Designer generated code

namespace com.weldanix.corgi.protocol {

  /// <summary>
  ///  赛场战斗功能测试结果
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = "FC_CombatTestRes")]
  public class FC_CombatTestRes : global::ProtoBuf.IExtensible {
    public FC_CombatTestRes() {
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
    /// <summary>
    /// Field 2 uses plain varint encoding, so a negative result takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int result {
      get { return _result; }
      set {
        _result = value;
      }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}

#endregion Designer generated code

/*
 * Records one turn as a protobuf-net message: an integer avatar index and the ordered ActionRecord
 * list for that turn. Readers get actions back in the order they were written.
 */
using System.ComponentModel;
using System.Collections.Generic;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = "TurnRecord")]
    public class TurnRecord : global::ProtoBuf.IExtensible
    {
        public TurnRecord() {}

        /// <summary>
        /// Field 1, omitted when zero. Index 0 therefore costs nothing and reads back the same as
        /// an absent field.
        /// </summary>
        private int _avatarIndex;
        [DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "avatarIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int avatarIndex
        {
            get { return _avatarIndex; }
            set { _avatarIndex = value; }
        }
        /// <summary>
        /// Getter-only list. Decoding appends actions in wire order, so reusing a TurnRecord for a
        /// second read adds to the first turn's actions.
        /// </summary>
        private readonly List<ActionRecord> _actionRecords = new List<ActionRecord>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name = "actionRecords", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ActionRecord> actionRecords
        {
            get { return _actionRecords; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

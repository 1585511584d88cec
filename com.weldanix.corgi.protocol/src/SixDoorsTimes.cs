/*
 * Holds three long values as a protobuf-net message under fields 1 to 3. Each is varint-encoded
 * and left out when zero. The code attaches no unit or ordering to them, so both ends must agree
 * on what the numbers mean.
 */
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = "SixDoorsTimes")]
    public class SixDoorsTimes : global::ProtoBuf.IExtensible
    {
        public SixDoorsTimes() {}

        /// <summary>
        /// A long varint takes from one to ten bytes: values below 128 need one byte after the tag,
        /// and negative values always need ten.
        /// </summary>
        private long _doing_start_time;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "doing_start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long doing_start_time
        {
            get { return _doing_start_time;}
            set {_doing_start_time = value;}
        }

        private long _doing_end_time;
        [DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "doing_end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long doing_end_time
        {
            get { return _doing_end_time; }
            set { _doing_end_time = value; }
        }

        private long _done_end_time;
        [DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "done_end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long done_end_time
        {
            get { return _done_end_time; }
            set { _done_end_time = value; }
        }

        /// <summary>
        /// Stores fields this class does not declare. When the object is serialized again, they are
        /// written back, so passing a message through keeps data added by a newer peer.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

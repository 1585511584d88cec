/*
 * Wraps two nested messages as one protobuf-net message, under tags 1 and 2. Either one may be
 * absent and then stays null. Unknown fields are kept through the extension object.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name = @"PlayerCycleActivityInfo")]
    public class PlayerCycleActivityInfo : global::ProtoBuf.IExtensible
    {
        private MiniCycleInfo _miniInfo;
        private CycleInfo _cycleInfo;
        /// <summary>
        /// The sub-message is written length-prefixed. A message without tag 1 leaves miniInfo
        /// null, and the same holds for cycleInfo at tag 2, so readers must check both.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"miniInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MiniCycleInfo miniInfo
        {
            get { return _miniInfo; }
            set { _miniInfo = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"cycleInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CycleInfo cycleInfo
        {
            get { return _cycleInfo; }
            set { _cycleInfo = value; }
        }
        /// <summary>
        /// Null until protobuf-net has an unknown tag to store.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006

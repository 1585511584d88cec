/*
 * Carries an activity id and a close time as a two-field protobuf-net message, and keeps unknown
 * fields through the extension object. Both fields use varint TwosComplement and are left off the
 * wire while zero.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"PlayerActivityExchangeActivityInfo")]
    public class PlayerActivityExchangeActivityInfo : global::ProtoBuf.IExtensible
    {
        private int _activityId;
        private long _closeTime;

        /// <summary>
        /// Tags and formats match PlayerCostAccumulateActivityInfo exactly, so bytes written for
        /// one read cleanly as the other. The two types differ only by contract name.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }
        /// <summary>
        /// TwosComplement, unlike the ZigZag time at tag 2 of PlayerContinueActivityInfo. A
        /// negative value takes ten bytes here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"closeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long closeTime
        {
            get { return _closeTime; }
            set { _closeTime = value; }
        }
        /// <summary>
        /// Unknown tags are kept here so they can be written back out.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006

/*
 * Carries six scalar fields about a guild, member and applicant counts, an id, a combat count and
 * two 64-bit values, as a protobuf message serialized from the attributes. None of the fields is
 * required; any field left at zero is omitted, so receivers must treat a missing field as zero.
 * Unknown fields are kept in the extension object.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"FC_GuildFlexibleInfoNotify")]
    public class FC_GuildFlexibleInfoNotify : IExtensible
    {
        /// <summary>
        /// Field 1 with key 0x08; counts are plain varints, so 300 members encodes as 0xAC 0x02.
        /// </summary>
        private int _guildMemberCount = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"guildMemberCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int guildMemberCount
        {
            get { return _guildMemberCount; }
            set { _guildMemberCount = value; }
        }

        private int _applicantCount = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"applicantCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int applicantCount
        {
            get { return _applicantCount; }
            set { _applicantCount = value; }
        }

        /// <summary>
        /// Field 3 with key 0x18; an id of 0 is not written.
        /// </summary>
        private int _id = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Field 4, a long varint with key 0x20; zero is the default and is omitted.
        /// </summary>
        private long _combatEndTime = default(long);
        [ProtoMember(4, IsRequired = false, Name = @"combatEndTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long combatEndTime
        {
            get { return _combatEndTime; }
            set { _combatEndTime = value; }
        }

        /// <summary>
        /// Field 5 with key 0x28; a negative value would take ten bytes under this encoding.
        /// </summary>
        private int _combatCount = default(int);
        [ProtoMember(5, IsRequired = false, Name = @"combatCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int combatCount
        {
            get { return _combatCount; }
            set { _combatCount = value; }
        }

        /// <summary>
        /// Field 6 with key 0x30; like the others, it reads back as 0 when absent.
        /// </summary>
        private long _lastCombatCountResetTime = default(long);
        [ProtoMember(6, IsRequired = false, Name = @"lastCombatCountResetTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long lastCombatCountResetTime
        {
            get { return _lastCombatCountResetTime; }
            set { _lastCombatCountResetTime = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

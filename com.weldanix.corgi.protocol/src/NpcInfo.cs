/*
 * Protobuf message of seven optional scalar fields for an NPC: ids, name, type, two levels, and a
 * battle row and column. Each property is a plain get/set over a backing field whose initial value
 * matches its DefaultValue. protobuf-net therefore leaves a field off the wire while it still
 * holds that value, and a reader that finds it absent gets the same value back. Fields this
 * contract does not declare are kept in the extension object and sent again.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"NpcInfo")]
    public class NpcInfo : IExtensible
    {
        private int _npcId = default(int);
        /// <summary>
        /// Tag 1, not the name, identifies this field on the wire. TwosComplement writes a plain
        /// varint, so a negative id costs ten bytes, while zero is not written at all.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"npcId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int npcId
        {
            get { return _npcId; }
            set { _npcId = value; }
        }

        /// <summary>
        /// Starts as "" rather than null to match the DefaultValue below, so an unset name is
        /// omitted and reads back as an empty string.
        /// </summary>
        private string _npcName = "";
        [ProtoMember(2, IsRequired = false, Name = @"npcName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string npcName
        {
            get { return _npcName; }
            set { _npcName = value; }
        }

        private int _type = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        private int _level = default(int);
        [ProtoMember(4, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        private int _breakthroughLevel = default(int);
        [ProtoMember(5, IsRequired = false, Name = @"breakthroughLevel", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int breakthroughLevel
        {
            get { return _breakthroughLevel; }
            set { _breakthroughLevel = value; }
        }

        /// <summary>
        /// battleRow and battleColumn are separate fields (tags 6 and 7). Position 0,0 looks the
        /// same as never set, since both defaults are zero and neither is sent.
        /// </summary>
        private int _battleRow = default(int);
        [ProtoMember(6, IsRequired = false, Name = @"battleRow", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int battleRow
        {
            get { return _battleRow; }
            set { _battleRow = value; }
        }

        private int _battleColumn = default(int);
        [ProtoMember(7, IsRequired = false, Name = @"battleColumn", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int battleColumn
        {
            get { return _battleColumn; }
            set { _battleColumn = value; }
        }
        private IExtension extensionObject;

        /// <summary>
        /// protobuf-net asks with createIfMissing true when a decode meets a field this class does
        /// not declare; until then extensionObject stays null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

/*
 * Declares protobuf-net message contracts for a level table. The outer LevelConfig carries three
 * maximum values, a list of Level rows, a list of PlayerLevel entries and one optional
 * GiveMeFiveConfig, which itself nests a list of UrlSetting pairs. Data moves only through
 * serialization: a reader fills each message from its numbered fields and descends into the nested
 * messages it meets. Nothing here checks that list lengths match the maximum values or that
 * entries are ordered, so consumers must apply any such rule themselves.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace ClientServerCommon
{
    [Serializable, ProtoContract(Name = @"LevelConfig")]
    public partial class LevelConfig : global::ProtoBuf.IExtensible
    {
        #region Nested Types
        [Serializable, ProtoContract(Name = @"Level")]
        public partial class Level : global::ProtoBuf.IExtensible
        {
            #region Properties
            /// <summary>
            /// The Level row holds only values and not its own level number, so any mapping from a
            /// level to its row must come from the row's position in the levels list or from
            /// outside this type.
            /// </summary>
            [ProtoMember(1, IsRequired = false, Name = @"playerExp", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValueAttribute(default(int))]
            public int playerExp { get; set; }

            [ProtoMember(2, IsRequired = false, Name = @"avatarExp", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValueAttribute(default(int))]
            public int avatarExp { get; set; }

            [ProtoMember(3, IsRequired = false, Name = @"equipmentExp", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValueAttribute(default(int))]
            public int equipmentExp { get; set; }

            [ProtoMember(4, IsRequired = false, Name = @"skillExp", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValueAttribute(default(int))]
            public int skillExp { get; set; }

            [ProtoMember(5, IsRequired = false, Name = @"vipLevel", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValueAttribute(default(int))]
            public int vipLevel { get; set; }

            [ProtoMember(6, IsRequired = false, Name = @"equipmentUpgradeMoney", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValueAttribute(default(int))]
            public int equipmentUpgradeMoney { get; set; }
            #endregion

            #region Implementation of IExtensible
            private ProtoBuf.IExtension __pbn__extensionData;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
            #endregion
        }

        [Serializable, ProtoContract(Name = @"PlayerLevel")]
        public partial class PlayerLevel : global::ProtoBuf.IExtensible
        {
            #region Properties
            /// <summary>
            /// Unlike Level, PlayerLevel carries its level number explicitly in field 1, so entries
            /// can be matched by value. A playerLevel of 0 is not written and reads back as 0.
            /// </summary>
            [ProtoMember(1, IsRequired = false, Name = @"playerLevel", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValueAttribute(default(int))]
            public int playerLevel { get; set; }

            [ProtoMember(2, IsRequired = false, Name = @"levelUpDesc", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValueAttribute("")]
            public string levelUpDesc { get; set; }

            [ProtoMember(3, IsRequired = false, Name = @"linkedUIType", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValueAttribute(default(int))]
            public int linkedUIType { get; set; }

            /// <summary>
            /// This repeated int field is written without IsPacked, so protobuf-net emits one key
            /// and one varint per element. For the values 3 and 7 that gives the bytes 0x20 0x03
            /// 0x20 0x07.
            /// </summary>
            [ProtoMember(4, Name = @"openFuncitons", DataFormat = DataFormat.TwosComplement)]
            public List<int> openFuncitons { get; set; } = new List<int>();
            #endregion

            #region Implementation of IExtensible
            /// <summary>
            /// Stores fields met while reading a PlayerLevel whose numbers are not declared here,
            /// so they survive a read-modify-write cycle. GetExtensionObject creates the store on
            /// demand only when createIfMissing is true.
            /// </summary>
            private ProtoBuf.IExtension __pbn__extensionData;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
            #endregion
        }

        [Serializable, ProtoContract(Name = @"GiveMeFiveConfig")]
        public partial class GiveMeFiveConfig : global::ProtoBuf.IExtensible
        {
            #region Nested Types
            [Serializable, ProtoContract(Name = @"UrlSetting")]
            public partial class UrlSetting : global::ProtoBuf.IExtensible
            {
                #region Properties
                /// <summary>
                /// device is a plain int with no enum type, so any value decodes. A device of 0 is
                /// indistinguishable from a missing one because 0 is the declared default.
                /// </summary>
                [ProtoMember(1, IsRequired = false, Name = @"device", DataFormat = DataFormat.TwosComplement)]
                [global::System.ComponentModel.DefaultValueAttribute(default(int))]
                public int device { get; set; }

                [ProtoMember(2, IsRequired = false, Name = @"value", DataFormat = DataFormat.Default)]
                [global::System.ComponentModel.DefaultValueAttribute("")]
                public string value { get; set; }
                #endregion

                #region Implementation of IExtensible
                private ProtoBuf.IExtension __pbn__extensionData;
                IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                    => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
                #endregion
            }
            #endregion

            #region Properties
            /// <summary>
            /// Uses the same unpacked repeated-varint encoding as openFuncitons. An empty list
            /// writes nothing and reads back as an empty, non-null list.
            /// </summary>
            [ProtoMember(1, Name = @"tipPlayerLevels", DataFormat = DataFormat.TwosComplement)]
            public List<int> tipPlayerLevels { get; set; } = new List<int>();

            [ProtoMember(2, IsRequired = false, Name = @"rewardSetId", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValueAttribute(default(int))]
            public int rewardSetId { get; set; }

            /// <summary>
            /// Each UrlSetting is written as a length-delimited sub-message under field 3, one per
            /// list element, in list order.
            /// </summary>
            [ProtoMember(3, Name = @"urlSettings", DataFormat = DataFormat.Default)]
            public List<ClientServerCommon.LevelConfig.GiveMeFiveConfig.UrlSetting> urlSettings { get; set; } = new List<ClientServerCommon.LevelConfig.GiveMeFiveConfig.UrlSetting>();

            /// <summary>
            /// A false enable is omitted from the wire like any other default, so a payload lacking
            /// field 4 reads as false, the same as one that set it to false.
            /// </summary>
            [ProtoMember(4, IsRequired = false, Name = @"enable", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
            public bool enable { get; set; }
            #endregion

            #region Implementation of IExtensible
            private ProtoBuf.IExtension __pbn__extensionData;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
            #endregion
        }
        #endregion

        #region Properties
        [ProtoMember(1, IsRequired = false, Name = @"playerMaxLevel", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int playerMaxLevel { get; set; }

        [ProtoMember(2, IsRequired = false, Name = @"avatarMaxLevel", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int avatarMaxLevel { get; set; }

        [ProtoMember(3, IsRequired = false, Name = @"equipmentMaxLevel", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int equipmentMaxLevel { get; set; }

        /// <summary>
        /// Initialised so the list is never null. Deserializing into an existing instance appends
        /// rows rather than replacing them, so reusing an object can grow this list.
        /// </summary>
        [ProtoMember(4, Name = @"levels", DataFormat = DataFormat.Default)]
        public List<ClientServerCommon.LevelConfig.Level> levels { get; set; } = new List<ClientServerCommon.LevelConfig.Level>();

        [ProtoMember(5, Name = @"playerLevels", DataFormat = DataFormat.Default)]
        public List<ClientServerCommon.LevelConfig.PlayerLevel> playerLevels { get; set; } = new List<ClientServerCommon.LevelConfig.PlayerLevel>();

        /// <summary>
        /// This nested optional message has a null default. It is written only when set, and after
        /// a read it stays null if field 6 was absent, so callers must null-check it.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"giveMeFiveConfig", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public ClientServerCommon.LevelConfig.GiveMeFiveConfig giveMeFiveConfig { get; set; }
        #endregion

        #region Implementation of IExtensible
        /// <summary>
        /// Keeps unknown top-level fields, so serializing a LevelConfig again does not drop them.
        /// </summary>
        private ProtoBuf.IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        #endregion
    }
}

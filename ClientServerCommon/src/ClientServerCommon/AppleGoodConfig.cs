/*
 * Declares nested protobuf-net message contracts: an outer AppleGoodConfig holds two optional
 * GoodConfig blocks, and each block carries a list of AppleGood entries, a list of Reward entries
 * and several numeric settings. The types only carry data, and a serializer walks from the outer
 * message into each GoodConfig and then into every AppleGood and Reward element by field number.
 * Each message level keeps its own extension store, so fields it does not declare are carried
 * through a read and a later write.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace ClientServerCommon
{
    [Serializable, ProtoContract(Name = @"AppleGoodConfig")]
    public partial class AppleGoodConfig : global::ProtoBuf.IExtensible
    {
        #region Nested Types
        [Serializable, ProtoContract(Name = @"AppleGood")]
        public partial class AppleGood : global::ProtoBuf.IExtensible
        {
            #region Properties
            /// <summary>
            /// Field number 1 is the wire identity, not the name. With TwosComplement an int is a
            /// plain varint, so an id of 5 is written as key byte 0x08 (field 1, wire type 0)
            /// followed by 0x05, while any negative value takes ten bytes.
            /// </summary>
            [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValueAttribute(default(int))]
            public int id { get; set; }

            [ProtoMember(2, IsRequired = false, Name = @"minDisplayVIPLevel", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValueAttribute(default(int))]
            public int minDisplayVIPLevel { get; set; }

            [ProtoMember(3, IsRequired = false, Name = @"hideInApple", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
            public bool hideInApple { get; set; }

            [ProtoMember(4, IsRequired = false, Name = @"productId", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValueAttribute("")]
            public string productId { get; set; }

            [ProtoMember(5, IsRequired = false, Name = @"costRMB", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValueAttribute(default(int))]
            public int costRMB { get; set; }

            [ProtoMember(6, IsRequired = false, Name = @"realMoneyCount", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValueAttribute(default(int))]
            public int realMoneyCount { get; set; }

            [ProtoMember(7, IsRequired = false, Name = @"realMoneyCountExtra", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValueAttribute(default(int))]
            public int realMoneyCountExtra { get; set; }

            [ProtoMember(8, IsRequired = false, Name = @"desc", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValueAttribute("")]
            public string desc { get; set; }

            [ProtoMember(9, IsRequired = false, Name = @"isCentCost", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
            public bool isCentCost { get; set; }
            #endregion

            #region Implementation of IExtensible
            /// <summary>
            /// Holds fields read from the wire whose numbers this class does not declare, so they
            /// are written back out unchanged when the object is serialized again. It stays null
            /// until the extension API asks for it to be created.
            /// </summary>
            private ProtoBuf.IExtension __pbn__extensionData;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
            #endregion
        }

        [Serializable, ProtoContract(Name = @"GoodConfig")]
        public partial class GoodConfig : global::ProtoBuf.IExtensible
        {
            #region Properties
            /// <summary>
            /// Initialised to an empty list, so it is never null after construction. On read,
            /// protobuf-net adds each repeated field-1 element to the existing list.
            /// </summary>
            [ProtoMember(1, Name = @"appleGoods", DataFormat = DataFormat.Default)]
            public List<ClientServerCommon.AppleGoodConfig.AppleGood> appleGoods { get; set; } = new List<ClientServerCommon.AppleGoodConfig.AppleGood>();

            [ProtoMember(2, Name = @"firstRewards", DataFormat = DataFormat.Default)]
            public List<ClientServerCommon.Reward> firstRewards { get; set; } = new List<ClientServerCommon.Reward>();

            [ProtoMember(3, IsRequired = false, Name = @"firstFactor", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValueAttribute(default(int))]
            public int firstFactor { get; set; }

            [ProtoMember(4, IsRequired = false, Name = @"chargeMaxAppleGoodId", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValueAttribute(default(int))]
            public int chargeMaxAppleGoodId { get; set; }

            [ProtoMember(5, IsRequired = false, Name = @"rechargeType", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValueAttribute(default(int))]
            public int rechargeType { get; set; }

            [ProtoMember(6, IsRequired = false, Name = @"exchangeRate", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValueAttribute(default(int))]
            public int exchangeRate { get; set; }

            /// <summary>
            /// FixedSize makes the float a 4-byte fixed32 value rather than a varint, so every
            /// non-default value costs the same five bytes, including its key byte.
            /// </summary>
            [ProtoMember(7, IsRequired = false, Name = @"showFactor", DataFormat = DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValueAttribute(default(float))]
            public float showFactor { get; set; }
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
        /// The same GoodConfig shape serves both field 1 and field 2. Either can be null after a
        /// read if the message lacked it, so callers must check appGoodConfig or googleGoodConfig
        /// before using it.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"appGoodConfig", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public ClientServerCommon.AppleGoodConfig.GoodConfig appGoodConfig { get; set; }

        [ProtoMember(2, IsRequired = false, Name = @"googleGoodConfig", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public ClientServerCommon.AppleGoodConfig.GoodConfig googleGoodConfig { get; set; }
        #endregion

        #region Implementation of IExtensible
        private ProtoBuf.IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        #endregion
    }
}

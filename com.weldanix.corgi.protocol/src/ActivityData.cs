/*
 * Gathers a player's activity state into one protobuf-net message of nineteen optional members:
 * eighteen nested activity messages and one repeated list of int IDs. Each nested member starts
 * null, is not written while null and stays null when its field is absent from the input, so
 * readers must null-check every one. Only the field numbers 1 to 19 fix the wire layout, not the
 * member names or their order in the class. Fields with numbers this class does not declare are
 * kept in the extension object and written back.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"ActivityData")]
    public class ActivityData : IExtensible
    {
        /// <summary>
        /// The DefaultValue of null matches the initializer, so protobuf-net treats an unset member
        /// as absent and writes no bytes for it.
        /// </summary>
        private PlayerContinueActivityInfo _continueActivityInfo = null;
        [ProtoMember(1, IsRequired = false, Name = @"continueActivityInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public PlayerContinueActivityInfo continueActivityInfo
        {
            get { return _continueActivityInfo; }
            set { _continueActivityInfo = value; }
        }

        private PlayerDrawLotteryActivityInfo _lotteryActivityInfo = null;
        [ProtoMember(2, IsRequired = false, Name = @"lotteryActivityInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public PlayerDrawLotteryActivityInfo lotteryActivityInfo
        {
            get { return _lotteryActivityInfo; }
            set { _lotteryActivityInfo = value; }
        }

        /// <summary>
        /// If field 3 occurs more than once in the input, later occurrences merge into the object
        /// already read here instead of replacing it, following the protobuf merge rule for nested
        /// messages.
        /// </summary>
        private PlayerExchangeActivityInfo _exchangeActivityInfo = null;
        [ProtoMember(3, IsRequired = false, Name = @"exchangeActivityInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public PlayerExchangeActivityInfo exchangeActivityInfo
        {
            get { return _exchangeActivityInfo; }
            set { _exchangeActivityInfo = value; }
        }

        /// <summary>
        /// A zero-length nested message still counts as present: if the input holds field 4 with no
        /// content, this member becomes a fresh empty object rather than null.
        /// </summary>
        private PlayerFirstGetActivityInfo _firstGetActivityInfo = null;
        [ProtoMember(4, IsRequired = false, Name = @"firstGetActivityInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public PlayerFirstGetActivityInfo firstGetActivityInfo
        {
            get { return _firstGetActivityInfo; }
            set { _firstGetActivityInfo = value; }
        }

        private PlayerFixedTimeActivityInfo _fixedTimeActivityInfo = null;
        [ProtoMember(5, IsRequired = false, Name = @"fixedTimeActivityInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public PlayerFixedTimeActivityInfo fixedTimeActivityInfo
        {
            get { return _fixedTimeActivityInfo; }
            set { _fixedTimeActivityInfo = value; }
        }

        private PlayerTreasureBowlActivityInfo _treasureBowlActivityInfo = null;
        [ProtoMember(6, IsRequired = false, Name = @"treasureBowlActivityInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public PlayerTreasureBowlActivityInfo treasureBowlActivityInfo
        {
            get { return _treasureBowlActivityInfo; }
            set { _treasureBowlActivityInfo = value; }
        }

        private PlayerPurchaseAccumulateActivityInfo _purchaseAccumulateActivityInfo = null;
        [ProtoMember(7, IsRequired = false, Name = @"purchaseAccumulateActivityInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public PlayerPurchaseAccumulateActivityInfo purchaseAccumulateActivityInfo
        {
            get { return _purchaseAccumulateActivityInfo; }
            set { _purchaseAccumulateActivityInfo = value; }
        }

        private PlayerCostAccumulateActivityInfo _costAccumulateActivityInfo = null;
        [ProtoMember(8, IsRequired = false, Name = @"costAccumulateActivityInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public PlayerCostAccumulateActivityInfo costAccumulateActivityInfo
        {
            get { return _costAccumulateActivityInfo; }
            set { _costAccumulateActivityInfo = value; }
        }

        private PlayerLevelRewardActivityInfo _levelRewardActivityInfo = null;
        [ProtoMember(9, IsRequired = false, Name = @"levelRewardActivityInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public PlayerLevelRewardActivityInfo levelRewardActivityInfo
        {
            get { return _levelRewardActivityInfo; }
            set { _levelRewardActivityInfo = value; }
        }

        /// <summary>
        /// Number 10 is placed in sequence with its neighbours. Reordering these declarations would
        /// not change the encoding as long as each number stays the same.
        /// </summary>
        private WorldBossInfo _worldBossInfo = null;
        [ProtoMember(10, IsRequired = false, Name = @"worldBossInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public WorldBossInfo worldBossInfo
        {
            get { return _worldBossInfo; }
            set { _worldBossInfo = value; }
        }

        private PlayerKongMingLampActivityInfo _kongMingLampActivityInfo = null;
        [ProtoMember(11, IsRequired = false, Name = @"kongMingLampActivityInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public PlayerKongMingLampActivityInfo kongMingLampActivityInfo
        {
            get { return _kongMingLampActivityInfo; }
            set { _kongMingLampActivityInfo = value; }
        }

        /// <summary>
        /// Repeated and not packed, so each ID is written as its own tag plus varint. For the IDs 3
        /// and 7 that is four bytes: one tag byte and one value byte each. The list is never null,
        /// and reading appends to it, so reusing one instance across several reads accumulates IDs.
        /// </summary>
        private readonly List<int> _validActivityIds = new List<int>();
        [ProtoMember(12, Name = @"validActivityIds", DataFormat = DataFormat.TwosComplement)]
        public List<int> validActivityIds
        {
            get { return _validActivityIds; }
        }

        /// <summary>
        /// Numbers run without gaps from 1 to 19, so a new member can take 20 without colliding.
        /// Reusing an existing number would let bytes written under it decode into the wrong type.
        /// </summary>
        private PlayerCycleActivityInfo _cycleActivityInfo = null;
        [ProtoMember(13, IsRequired = false, Name = @"cycleActivityInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public PlayerCycleActivityInfo cycleActivityInfo
        {
            get { return _cycleActivityInfo; }
            set { _cycleActivityInfo = value; }
        }

        private PlayerSixDoorsActivityInfo _sixDoorsActivityInfo = null;
        [ProtoMember(14, IsRequired = false, Name = @"sixDoorsActivityInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public PlayerSixDoorsActivityInfo sixDoorsActivityInfo
        {
            get { return _sixDoorsActivityInfo; }
            set { _sixDoorsActivityInfo = value; }
        }

        private PlayerSinglePurchaseActivityInfo _singlePurchaseActivityInfo = null;
        [ProtoMember(15, IsRequired = false, Name = @"singlePurchaseActivityInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public PlayerSinglePurchaseActivityInfo singlePurchaseActivityInfo
        {
            get { return _singlePurchaseActivityInfo; }
            set { _singlePurchaseActivityInfo = value; }
        }

        /// <summary>
        /// Setters store the given reference as is, so one nested instance assigned to two messages
        /// is serialized by both, and a change to it shows in both.
        /// </summary>
        private PlayerMonthCardInfo _monthCardInfo = null;
        [ProtoMember(16, IsRequired = false, Name = @"monthCardInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public PlayerMonthCardInfo monthCardInfo
        {
            get { return _monthCardInfo; }
            set { _monthCardInfo = value; }
        }

        private JiangHuWelfareMiniInfo _jiangHuWelfareMiniInfo = null;
        [ProtoMember(17, IsRequired = false, Name = @"jiangHuWelfareMiniInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public JiangHuWelfareMiniInfo jiangHuWelfareMiniInfo
        {
            get { return _jiangHuWelfareMiniInfo; }
            set { _jiangHuWelfareMiniInfo = value; }
        }

        private PlayerActivityExchangeActivityInfo _activityExchangeActivityInfo = null;
        [ProtoMember(18, IsRequired = false, Name = @"activityExchangeActivityInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public PlayerActivityExchangeActivityInfo activityExchangeActivityInfo
        {
            get { return _activityExchangeActivityInfo; }
            set { _activityExchangeActivityInfo = value; }
        }

        /// <summary>
        /// This is the highest declared number, 19; a field numbered 20 or above in the input lands
        /// in the extension object.
        /// </summary>
        private PlayerRageActivityInfo _rageActivityInfo = null;
        [ProtoMember(19, IsRequired = false, Name = @"rageActivityInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public PlayerRageActivityInfo rageActivityInfo
        {
            get { return _rageActivityInfo; }
            set { _rageActivityInfo = value; }
        }
        /// <summary>
        /// Created lazily: it stays null until protobuf-net calls GetExtensionObject with
        /// createIfMissing true, which happens when reading meets an undeclared field.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

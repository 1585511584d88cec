/*
 * Routes protocol-buffer writing and reading for one hundred ClientServerCommon types through a
 * protobuf-net TypeModel. Each method takes an integer key from the base model and picks the case
 * with that number. It casts the untyped value to the matching type and hands it to a strongly
 * typed Write or Read overload of this class. The two switches form one table: key N names the
 * same type in both, so data written under a key is read back as the same type. Keys outside 0 to
 * 99 are ignored by Serialize and yield null from Deserialize.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;

public sealed partial class ClientCommon_c : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes an instance to a protocol-buffer writer.
	/// </summary>
	protected override void Serialize(int key, object value, ProtoWriter dest)
	{
		// The key alone chooses the target type, and each case's cast assumes value really is of
		// that type. If a value of another type is passed with a key, the cast throws
		// InvalidCastException before anything is written. Keys run without gaps from 0 to 99, and
		// each container type comes just before its nested types.
		switch(key)
		{
		// An unrecognised key, such as -1 or 100, lands here and returns without touching dest, so
		// nothing is written and no error is raised.
		default: return; // nothing to do
		// Keys 0 to 3 cover StoneConfig and its nested types. The overload is chosen at compile
		// time from the cast, so each case reaches the Write for exactly that type.
		case 0: Write((ClientServerCommon.StoneConfig)value, dest); break;
		case 1: Write((ClientServerCommon.StoneConfig.StoneLevelFactor)value, dest); break;
		case 2: Write((ClientServerCommon.StoneConfig.StoneTypeFactor)value, dest); break;
		case 3: Write((ClientServerCommon.StoneConfig.Stone)value, dest); break;
		// Keys 20 and 21 are the types nested in BreakthroughSetting, which has key 19 just above.
		case 4: Write((ClientServerCommon.SkillConfig)value, dest); break;
		case 5: Write((ClientServerCommon.SkillConfig.Skill)value, dest); break;
		case 6: Write((ClientServerCommon.LevelRewardConfig)value, dest); break;
		case 7: Write((ClientServerCommon.LevelRewardConfig.UpgradeReward)value, dest); break;
		// Keys 8 to 11 are vector3, vector2, color and rect, and they take the same
		// cast-then-Write path as the larger config types.
		case 8: Write((ClientServerCommon.vector3)value, dest); break;
		case 9: Write((ClientServerCommon.vector2)value, dest); break;
		case 10: Write((ClientServerCommon.color)value, dest); break;
		case 11: Write((ClientServerCommon.rect)value, dest); break;
		case 12: Write((ClientServerCommon.Requirement)value, dest); break;
		case 13: Write((ClientServerCommon.Attribute)value, dest); break;
		case 14: Write((ClientServerCommon.GrowthAttribute)value, dest); break;
		case 15: Write((ClientServerCommon.Condition)value, dest); break;
		case 16: Write((ClientServerCommon.CostSet)value, dest); break;
		case 17: Write((ClientServerCommon.Cost)value, dest); break;
		case 18: Write((ClientServerCommon.Reward)value, dest); break;
		case 19: Write((ClientServerCommon.BreakthroughSetting)value, dest); break;
		case 20: Write((ClientServerCommon.BreakthroughSetting.Breakthrough)value, dest); break;
		case 21: Write((ClientServerCommon.BreakthroughSetting.StoneAffectAttribute)value, dest); break;
		case 22: Write((ClientServerCommon.PropertyModifier)value, dest); break;
		case 23: Write((ClientServerCommon.PropertyModifierSet)value, dest); break;
		case 24: Write((ClientServerCommon.RewardTypeCount)value, dest); break;
		case 25: Write((ClientServerCommon.RewardGroup)value, dest); break;
		case 26: Write((ClientServerCommon.RewardSet)value, dest); break;
		case 27: Write((ClientServerCommon.CycleRewardSet)value, dest); break;
		// Keys 28 to 39 are WorldBossConfig followed by its eleven nested types. If any case here
		// is renumbered, Deserialize must change the same way. Otherwise a key would be written as
		// one type and read as another.
		case 28: Write((ClientServerCommon.WorldBossConfig)value, dest); break;
		case 29: Write((ClientServerCommon.WorldBossConfig.RankReward)value, dest); break;
		case 30: Write((ClientServerCommon.WorldBossConfig.MaxInspire)value, dest); break;
		case 31: Write((ClientServerCommon.WorldBossConfig.Inspire)value, dest); break;
		case 32: Write((ClientServerCommon.WorldBossConfig.FlowMsgConfig)value, dest); break;
		case 33: Write((ClientServerCommon.WorldBossConfig.BeforeBoss)value, dest); break;
		case 34: Write((ClientServerCommon.WorldBossConfig.Bossing)value, dest); break;
		case 35: Write((ClientServerCommon.WorldBossConfig.LeftHPMsg)value, dest); break;
		case 36: Write((ClientServerCommon.WorldBossConfig.AfterBoss)value, dest); break;
		case 37: Write((ClientServerCommon.WorldBossConfig.LuckyRewards)value, dest); break;
		case 38: Write((ClientServerCommon.WorldBossConfig.BossNPCConfig)value, dest); break;
		case 39: Write((ClientServerCommon.WorldBossConfig.BossHPConfig)value, dest); break;
		// AvatarChangeNameConfig at key 40 and AvatarAssetConfig at key 42 each come just before
		// their nested types, which take key 41 and keys 43 to 45.
		case 40: Write((ClientServerCommon.AvatarChangeNameConfig)value, dest); break;
		case 41: Write((ClientServerCommon.AvatarChangeNameConfig.AvatarIdName)value, dest); break;
		case 42: Write((ClientServerCommon.AvatarAssetConfig)value, dest); break;
		case 43: Write((ClientServerCommon.AvatarAssetConfig.Component)value, dest); break;
		case 44: Write((ClientServerCommon.AvatarAssetConfig.Part)value, dest); break;
		case 45: Write((ClientServerCommon.AvatarAssetConfig.Avatar)value, dest); break;
		case 46: Write((ClientServerCommon.DialogueConfig)value, dest); break;
		case 47: Write((ClientServerCommon.DialogueConfig.DialogueSet)value, dest); break;
		case 48: Write((ClientServerCommon.DialogueConfig.Dialogues)value, dest); break;
		case 49: Write((ClientServerCommon.StringsConfig)value, dest); break;
		case 50: Write((ClientServerCommon.StringsConfig.KeyValue)value, dest); break;
		case 51: Write((ClientServerCommon.StringsConfig.Block)value, dest); break;
		// ActivityConfig and its nested types fill keys 52 to 83, the largest group. Several of
		// them share simple names with types elsewhere in the table, so only the fully qualified
		// cast tells them apart.
		case 52: Write((ClientServerCommon.ActivityConfig)value, dest); break;
		case 53: Write((ClientServerCommon.ActivityConfig.Activity)value, dest); break;
		case 54: Write((ClientServerCommon.ActivityConfig.AnswerQuestionActivity)value, dest); break;
		case 55: Write((ClientServerCommon.ActivityConfig.FixedTimeActivity)value, dest); break;
		case 56: Write((ClientServerCommon.ActivityConfig.LotteryActivity)value, dest); break;
		case 57: Write((ClientServerCommon.ActivityConfig.TreasureBowlActivity)value, dest); break;
		case 58: Write((ClientServerCommon.ActivityConfig.AccumulateActivity)value, dest); break;
		case 59: Write((ClientServerCommon.ActivityConfig.Accumulation)value, dest); break;
		case 60: Write((ClientServerCommon.ActivityConfig.Day)value, dest); break;
		case 61: Write((ClientServerCommon.ActivityConfig.TimeCell)value, dest); break;
		case 62: Write((ClientServerCommon.ActivityConfig.LotteryType)value, dest); break;
		case 63: Write((ClientServerCommon.ActivityConfig.CycleActivity)value, dest); break;
		case 64: Write((ClientServerCommon.ActivityConfig.SinglePurchaseActivity)value, dest); break;
		case 65: Write((ClientServerCommon.ActivityConfig.ClaimGood)value, dest); break;
		case 66: Write((ClientServerCommon.ActivityConfig.JiangHuWelfareActivity)value, dest); break;
		case 67: Write((ClientServerCommon.ActivityConfig.RageActivity)value, dest); break;
		case 68: Write((ClientServerCommon.ActivityConfig.ResetConfig)value, dest); break;
		case 69: Write((ClientServerCommon.ActivityConfig.Question)value, dest); break;
		case 70: Write((ClientServerCommon.ActivityConfig.SixDoorsActivity)value, dest); break;
		case 71: Write((ClientServerCommon.ActivityConfig.ExchangeActivity)value, dest); break;
		case 72: Write((ClientServerCommon.ActivityConfig.ActivityExchangeActivity)value, dest); break;
		case 73: Write((ClientServerCommon.ActivityConfig.FirstGetActivity)value, dest); break;
		case 74: Write((ClientServerCommon.ActivityConfig.WorldBossActivity)value, dest); break;
		case 75: Write((ClientServerCommon.ActivityConfig.ContinueActivity)value, dest); break;
		case 76: Write((ClientServerCommon.ActivityConfig.LotteryAccumulate)value, dest); break;
		case 77: Write((ClientServerCommon.ActivityConfig.PayAndBenefit)value, dest); break;
		// Key 78 is ActivityConfig.UpgradeReward, which is a separate type from
		// LevelRewardConfig.UpgradeReward at key 7. Passing a LevelRewardConfig.UpgradeReward with
		// key 78 makes the cast throw.
		case 78: Write((ClientServerCommon.ActivityConfig.UpgradeReward)value, dest); break;
		case 79: Write((ClientServerCommon.ActivityConfig.LevelRewardActivity)value, dest); break;
		case 80: Write((ClientServerCommon.ActivityConfig.CycleResetConfig)value, dest); break;
		case 81: Write((ClientServerCommon.ActivityConfig.Purchase)value, dest); break;
		case 82: Write((ClientServerCommon.ActivityConfig.MonthCardActivity)value, dest); break;
		// Three types named Requirement appear in this table: the top-level one at key 12, this
		// one at key 83, and AvatarConfig.AssembleSetting.Requirement at key 94. Each key reaches
		// only its own Write overload.
		case 83: Write((ClientServerCommon.ActivityConfig.Requirement)value, dest); break;
		// MysteryShopConfig and its three nested types take keys 84 to 87. DailySignInConfig and
		// its StepReward follow at keys 88 and 89.
		case 84: Write((ClientServerCommon.MysteryShopConfig)value, dest); break;
		case 85: Write((ClientServerCommon.MysteryShopConfig.MysteryGood)value, dest); break;
		case 86: Write((ClientServerCommon.MysteryShopConfig.ShopConfig)value, dest); break;
		case 87: Write((ClientServerCommon.MysteryShopConfig.MysteryGoodSet)value, dest); break;
		case 88: Write((ClientServerCommon.DailySignInConfig)value, dest); break;
		case 89: Write((ClientServerCommon.DailySignInConfig.StepReward)value, dest); break;
		// AvatarConfig starts the last group, keys 90 to 99. At key 94 the nesting goes two levels
		// deep: that Requirement sits inside AssembleSetting, which has key 93.
		case 90: Write((ClientServerCommon.AvatarConfig)value, dest); break;
		case 91: Write((ClientServerCommon.AvatarConfig.TrainingSetting)value, dest); break;
		case 92: Write((ClientServerCommon.AvatarConfig.TrainingProportion)value, dest); break;
		case 93: Write((ClientServerCommon.AvatarConfig.AssembleSetting)value, dest); break;
		case 94: Write((ClientServerCommon.AvatarConfig.AssembleSetting.Requirement)value, dest); break;
		case 95: Write((ClientServerCommon.AvatarConfig.Avatar)value, dest); break;
		case 96: Write((ClientServerCommon.AvatarConfig.AvatarScorll)value, dest); break;
		case 97: Write((ClientServerCommon.AvatarConfig.PositionOpenRequireLevel)value, dest); break;
		case 98: Write((ClientServerCommon.AvatarConfig.CheerPostionSet)value, dest); break;
		// Key 99 is the highest in the table. A type appended after it would take key 100, and it
		// would need a case with that key both here and in Deserialize.
		case 99: Write((ClientServerCommon.AvatarConfig.CheerPosition)value, dest); break;
		}
	}
	/// <summary>
	/// Applies a protocol-buffer reader to a sub-item of an existing instance (which may be null).
	/// </summary>
	protected override object Deserialize(int key, object value, ProtoReader source)
	{
		// The same key picks the same type as in Serialize. The incoming value, which may be null,
		// is cast to that type, and the matching Read overload's result is returned. A non-null
		// value of the wrong type for the key makes the cast throw.
		switch(key)
		{
		// An unrecognised key returns null instead of throwing, so the caller gets no object back
		// for any key outside 0 to 99. This mirrors Serialize, which writes nothing for the same
		// keys.
		default: return null; // nothing to do
		// Each case returns what Read hands back, not value itself, so the caller receives
		// whatever object that overload returns.
		case 0: return Read((ClientServerCommon.StoneConfig)value, source);
		case 1: return Read((ClientServerCommon.StoneConfig.StoneLevelFactor)value, source);
		case 2: return Read((ClientServerCommon.StoneConfig.StoneTypeFactor)value, source);
		case 3: return Read((ClientServerCommon.StoneConfig.Stone)value, source);
		case 4: return Read((ClientServerCommon.SkillConfig)value, source);
		case 5: return Read((ClientServerCommon.SkillConfig.Skill)value, source);
		case 6: return Read((ClientServerCommon.LevelRewardConfig)value, source);
		case 7: return Read((ClientServerCommon.LevelRewardConfig.UpgradeReward)value, source);
		// Keys 8 to 11 must match Serialize case for case. For example, key 10 is color in both,
		// so a color written with key 10 is read back through the color Read overload.
		case 8: return Read((ClientServerCommon.vector3)value, source);
		case 9: return Read((ClientServerCommon.vector2)value, source);
		case 10: return Read((ClientServerCommon.color)value, source);
		case 11: return Read((ClientServerCommon.rect)value, source);
		case 12: return Read((ClientServerCommon.Requirement)value, source);
		case 13: return Read((ClientServerCommon.Attribute)value, source);
		case 14: return Read((ClientServerCommon.GrowthAttribute)value, source);
		case 15: return Read((ClientServerCommon.Condition)value, source);
		case 16: return Read((ClientServerCommon.CostSet)value, source);
		case 17: return Read((ClientServerCommon.Cost)value, source);
		case 18: return Read((ClientServerCommon.Reward)value, source);
		case 19: return Read((ClientServerCommon.BreakthroughSetting)value, source);
		case 20: return Read((ClientServerCommon.BreakthroughSetting.Breakthrough)value, source);
		case 21: return Read((ClientServerCommon.BreakthroughSetting.StoneAffectAttribute)value, source);
		case 22: return Read((ClientServerCommon.PropertyModifier)value, source);
		case 23: return Read((ClientServerCommon.PropertyModifierSet)value, source);
		case 24: return Read((ClientServerCommon.RewardTypeCount)value, source);
		case 25: return Read((ClientServerCommon.RewardGroup)value, source);
		case 26: return Read((ClientServerCommon.RewardSet)value, source);
		case 27: return Read((ClientServerCommon.CycleRewardSet)value, source);
		// The WorldBossConfig block, keys 28 to 39, lines up exactly with Serialize. If the
		// numbering changes in one switch only, keys written by Serialize would reach a different
		// type's Read here.
		case 28: return Read((ClientServerCommon.WorldBossConfig)value, source);
		case 29: return Read((ClientServerCommon.WorldBossConfig.RankReward)value, source);
		case 30: return Read((ClientServerCommon.WorldBossConfig.MaxInspire)value, source);
		case 31: return Read((ClientServerCommon.WorldBossConfig.Inspire)value, source);
		case 32: return Read((ClientServerCommon.WorldBossConfig.FlowMsgConfig)value, source);
		case 33: return Read((ClientServerCommon.WorldBossConfig.BeforeBoss)value, source);
		case 34: return Read((ClientServerCommon.WorldBossConfig.Bossing)value, source);
		case 35: return Read((ClientServerCommon.WorldBossConfig.LeftHPMsg)value, source);
		case 36: return Read((ClientServerCommon.WorldBossConfig.AfterBoss)value, source);
		case 37: return Read((ClientServerCommon.WorldBossConfig.LuckyRewards)value, source);
		case 38: return Read((ClientServerCommon.WorldBossConfig.BossNPCConfig)value, source);
		case 39: return Read((ClientServerCommon.WorldBossConfig.BossHPConfig)value, source);
		// Keys 40 to 45 pair each of AvatarChangeNameConfig and AvatarAssetConfig with its nested
		// types, in the same order as in Serialize.
		case 40: return Read((ClientServerCommon.AvatarChangeNameConfig)value, source);
		case 41: return Read((ClientServerCommon.AvatarChangeNameConfig.AvatarIdName)value, source);
		case 42: return Read((ClientServerCommon.AvatarAssetConfig)value, source);
		case 43: return Read((ClientServerCommon.AvatarAssetConfig.Component)value, source);
		case 44: return Read((ClientServerCommon.AvatarAssetConfig.Part)value, source);
		case 45: return Read((ClientServerCommon.AvatarAssetConfig.Avatar)value, source);
		case 46: return Read((ClientServerCommon.DialogueConfig)value, source);
		case 47: return Read((ClientServerCommon.DialogueConfig.DialogueSet)value, source);
		case 48: return Read((ClientServerCommon.DialogueConfig.Dialogues)value, source);
		case 49: return Read((ClientServerCommon.StringsConfig)value, source);
		case 50: return Read((ClientServerCommon.StringsConfig.KeyValue)value, source);
		case 51: return Read((ClientServerCommon.StringsConfig.Block)value, source);
		// The ActivityConfig block again spans keys 52 to 83. With 32 entries it is where the two
		// tables most easily drift apart, so any edit here should be checked against the same
		// range in Serialize.
		case 52: return Read((ClientServerCommon.ActivityConfig)value, source);
		case 53: return Read((ClientServerCommon.ActivityConfig.Activity)value, source);
		case 54: return Read((ClientServerCommon.ActivityConfig.AnswerQuestionActivity)value, source);
		case 55: return Read((ClientServerCommon.ActivityConfig.FixedTimeActivity)value, source);
		case 56: return Read((ClientServerCommon.ActivityConfig.LotteryActivity)value, source);
		case 57: return Read((ClientServerCommon.ActivityConfig.TreasureBowlActivity)value, source);
		case 58: return Read((ClientServerCommon.ActivityConfig.AccumulateActivity)value, source);
		case 59: return Read((ClientServerCommon.ActivityConfig.Accumulation)value, source);
		case 60: return Read((ClientServerCommon.ActivityConfig.Day)value, source);
		case 61: return Read((ClientServerCommon.ActivityConfig.TimeCell)value, source);
		case 62: return Read((ClientServerCommon.ActivityConfig.LotteryType)value, source);
		case 63: return Read((ClientServerCommon.ActivityConfig.CycleActivity)value, source);
		case 64: return Read((ClientServerCommon.ActivityConfig.SinglePurchaseActivity)value, source);
		case 65: return Read((ClientServerCommon.ActivityConfig.ClaimGood)value, source);
		case 66: return Read((ClientServerCommon.ActivityConfig.JiangHuWelfareActivity)value, source);
		case 67: return Read((ClientServerCommon.ActivityConfig.RageActivity)value, source);
		case 68: return Read((ClientServerCommon.ActivityConfig.ResetConfig)value, source);
		case 69: return Read((ClientServerCommon.ActivityConfig.Question)value, source);
		case 70: return Read((ClientServerCommon.ActivityConfig.SixDoorsActivity)value, source);
		case 71: return Read((ClientServerCommon.ActivityConfig.ExchangeActivity)value, source);
		case 72: return Read((ClientServerCommon.ActivityConfig.ActivityExchangeActivity)value, source);
		case 73: return Read((ClientServerCommon.ActivityConfig.FirstGetActivity)value, source);
		case 74: return Read((ClientServerCommon.ActivityConfig.WorldBossActivity)value, source);
		case 75: return Read((ClientServerCommon.ActivityConfig.ContinueActivity)value, source);
		case 76: return Read((ClientServerCommon.ActivityConfig.LotteryAccumulate)value, source);
		case 77: return Read((ClientServerCommon.ActivityConfig.PayAndBenefit)value, source);
		case 78: return Read((ClientServerCommon.ActivityConfig.UpgradeReward)value, source);
		case 79: return Read((ClientServerCommon.ActivityConfig.LevelRewardActivity)value, source);
		case 80: return Read((ClientServerCommon.ActivityConfig.CycleResetConfig)value, source);
		case 81: return Read((ClientServerCommon.ActivityConfig.Purchase)value, source);
		case 82: return Read((ClientServerCommon.ActivityConfig.MonthCardActivity)value, source);
		// As in Serialize, key 83 means ActivityConfig.Requirement, not the top-level Requirement
		// at key 12. Swapping these keys in only one switch would send the data to the wrong Read,
		// or make the cast throw.
		case 83: return Read((ClientServerCommon.ActivityConfig.Requirement)value, source);
		case 84: return Read((ClientServerCommon.MysteryShopConfig)value, source);
		case 85: return Read((ClientServerCommon.MysteryShopConfig.MysteryGood)value, source);
		case 86: return Read((ClientServerCommon.MysteryShopConfig.ShopConfig)value, source);
		case 87: return Read((ClientServerCommon.MysteryShopConfig.MysteryGoodSet)value, source);
		case 88: return Read((ClientServerCommon.DailySignInConfig)value, source);
		case 89: return Read((ClientServerCommon.DailySignInConfig.StepReward)value, source);
		case 90: return Read((ClientServerCommon.AvatarConfig)value, source);
		case 91: return Read((ClientServerCommon.AvatarConfig.TrainingSetting)value, source);
		case 92: return Read((ClientServerCommon.AvatarConfig.TrainingProportion)value, source);
		case 93: return Read((ClientServerCommon.AvatarConfig.AssembleSetting)value, source);
		// Key 94 reads the Requirement nested inside AvatarConfig.AssembleSetting, matching case
		// 94 in Serialize.
		case 94: return Read((ClientServerCommon.AvatarConfig.AssembleSetting.Requirement)value, source);
		case 95: return Read((ClientServerCommon.AvatarConfig.Avatar)value, source);
		case 96: return Read((ClientServerCommon.AvatarConfig.AvatarScorll)value, source);
		case 97: return Read((ClientServerCommon.AvatarConfig.PositionOpenRequireLevel)value, source);
		case 98: return Read((ClientServerCommon.AvatarConfig.CheerPostionSet)value, source);
		// The final case, key 99, closes a table of one hundred entries. It must stay identical in
		// numbering and type to the table in Serialize.
		case 99: return Read((ClientServerCommon.AvatarConfig.CheerPosition)value, source);
		}
	}
}

/*
 * Round-trips stone, avatar, activity and world boss configs through ClientCommon_c. RoundTrip
 * writes an object, reads it back and checks that writing the copy gives the same bytes. The copy
 * is then returned so each test can assert chosen values, including negatives, floats, longs above
 * 32 bits and deeply nested lists.
 */
using System.IO;
using ClientServerCommon;
using Xunit;

public class ClientCommonCTests
{
    static byte[] Write(object obj)
    {
        var ms = new MemoryStream();
        new ClientCommon_c().Serialize(ms, obj);
        return ms.ToArray();
    }

    /// <summary>
    /// T is also the type handed to Deserialize, so callers must pass an object of a type
    /// ClientCommon_c can write and read.
    /// </summary>
    static T RoundTrip<T>(T obj)
    {
        var data = Write(obj);
        // A config that wrote nothing would pass the byte comparison trivially, so empty output
        // fails here.
        Assert.NotEmpty(data);
        var back = (T)new ClientCommon_c().Deserialize(new MemoryStream(data), null, typeof(T));
        // Equal bytes alone would not show that values survived, which is why callers also check
        // fields on the returned copy.
        Assert.Equal(data, Write(back));
        return back;
    }

    [Fact]
    public void ConfigsRoundTrip()
    {
        var stone = new StoneConfig { attachStoneCost_Expression = "x*2" };
        stone.stones.Add(new StoneConfig.Stone { id = 3, level = 2, type = 1, score = 1.5f });
        stone.stoneLevelFactors.Add(new StoneConfig.StoneLevelFactor { level = 4, levelFactor = 0.5f });
        stone.stoneSystemDescs.Add("desc");
        var s = RoundTrip(stone);
        Assert.Equal("x*2", s.attachStoneCost_Expression);
        Assert.Equal(1.5f, s.stones[0].score);
        Assert.Equal(0.5f, s.stoneLevelFactors[0].levelFactor);

        // MaxHP = -1 checks that negative ints come back unchanged.
        var avatarConfig = new AvatarConfig { trainingProportion = new AvatarConfig.TrainingProportion { AP = 3, MaxHP = -1 } };
        var avatar = new AvatarConfig.Avatar { id = 7, expAvatar = true, expFactorForUpgrading = 1.25f, growthDesc = "g", upgradeRequirementAddtionalCost = new Cost { id = 5, count = 2 } };
        avatar.growthAttributes.Add(new GrowthAttribute { type = 2, baseValue = 10f });
        avatar.sellRewards.Add(new Reward { id = 9, count = 4 });
        var assemble = new AvatarConfig.AssembleSetting { name = "set" };
        // The requirement sits three levels below the config and is asserted below through
        // avatars[0].assembleSettings[0].requirements[0].
        assemble.requirements.Add(new AvatarConfig.AssembleSetting.Requirement { type = 1, value = 8, required = true });
        avatar.assembleSettings.Add(assemble);
        avatarConfig.avatars.Add(avatar);
        var a = RoundTrip(avatarConfig);
        Assert.Equal(-1, a.trainingProportion.MaxHP);
        Assert.Equal(7, a.avatars[0].id);
        Assert.Equal(2, a.avatars[0].upgradeRequirementAddtionalCost.count);
        Assert.Equal(8, a.avatars[0].assembleSettings[0].requirements[0].value);

        // refreshTime 1L << 40 lies beyond 32 bits and is checked exactly at the end.
        var activity = new ActivityConfig
        {
            jiangHuWelfareActivity = new ActivityConfig.JiangHuWelfareActivity { activityId = 11, refreshTime = 1L << 40 },
            bossActivity = new ActivityConfig.WorldBossActivity { activityId = 12 },
        };
        var lottery = new ActivityConfig.LotteryActivity { activityId = 4, maxLotteryQuota = 100 };
        // 0.25f is exact in binary floating point, so the equality check on possibility below can
        // be exact.
        var type = new ActivityConfig.LotteryType { desc = "ten", rewardSetId = 6, quotaReward = new Reward { id = 1, possibility = 0.25f } };
        type.costs.Add(new Cost { id = 2, count = 10 });
        lottery.lotteryTypes.Add(type);
        var accumulate = new ActivityConfig.LotteryAccumulate { id = 1, lotteryQuotaRequired = 50 };
        accumulate.rewards.Add(new Reward { id = 3, count = 1 });
        lottery.lotteryAccumulates.Add(accumulate);
        activity.lotteryActivitys.Add(lottery);
        var l = RoundTrip(activity);
        Assert.Equal(100, l.lotteryActivitys[0].maxLotteryQuota);
        Assert.Equal(10, l.lotteryActivitys[0].lotteryTypes[0].costs[0].count);
        Assert.Equal(0.25f, l.lotteryActivitys[0].lotteryTypes[0].quotaReward.possibility);
        Assert.Equal(50, l.lotteryActivitys[0].lotteryAccumulates[0].lotteryQuotaRequired);
        Assert.Equal(1L << 40, l.jiangHuWelfareActivity.refreshTime);
        Assert.Equal(12, l.bossActivity.activityId);
    }

    [Fact]
    public void WorldBossConfigRoundTrips()
    {
        var boss = new WorldBossConfig
        {
            activityId = 2,
            maxInspire = new WorldBossConfig.MaxInspire { firstCost = new Cost { id = 1, count = 5 }, secondCost = new Cost { id = 2, count = 8 } },
            luckyRewards = new WorldBossConfig.LuckyRewards(),
            inspire = new WorldBossConfig.Inspire(),
        };
        boss.bossNpcs.Add(new WorldBossConfig.BossNPCConfig { npcId = 30, size = 1.5f });
        var b = RoundTrip(boss);
        Assert.Equal(5, b.maxInspire.firstCost.count);
        Assert.Equal(8, b.maxInspire.secondCost.count);
        Assert.NotNull(b.luckyRewards);
        Assert.NotNull(b.inspire);
        Assert.Equal(30, b.bossNpcs[0].npcId);
        Assert.Equal(1.5f, b.bossNpcs[0].size);
    }
}

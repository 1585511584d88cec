/*
 * Checks ClientCommon_c2 as a serializer for five config graphs: game, guild level, guild battle,
 * level and AppleGoodConfig. Each is written, read back as its own type and compared member by
 * member with ConfigAssert.Same. A second test appends bytes for a field GuildLevel does not map.
 * It requires that the known level survives and that writing the read object reproduces the whole
 * buffer.
 */
using System.Collections.Generic;
using System.IO;
using ClientServerCommon;
using Xunit;

public class ClientCommonC2Tests
{
    static byte[] Write(object obj)
    {
        var ms = new MemoryStream();
        new ClientCommon_c2().Serialize(ms, obj);
        return ms.ToArray();
    }

    static object Read(byte[] data, System.Type type) => new ClientCommon_c2().Deserialize(new MemoryStream(data), null, type);

    public static IEnumerable<object[]> Configs()
    {
        // Covers floats, a negative int, a long above 32 bits, strings, bools and several nested
        // messages in one graph.
        var game = new GameConfig
        {
            combatSetting = new GameConfig.CombatSetting { runSpeed = 1.5f, roundSkillPowerDelta = "2+x", maxRound = 30 },
            restoreUseStaminaItemTime = 1L << 40, robSkillScrollMatchDeltaSub = -3, disableRecharge = true, forgotAddr = "http://f",
            setting = new GameConfig.Setting { forumURL = "http://forum", showInvite = true },
            friendConfig = new GameConfig.FriendConfig { randomFriendNum = 5 },
            campaignBattleScore = new GameConfig.BattleScore { star2Factor = 2, star3Factor = 3 },
            robSkillConfig = new GameConfig.RobConfig { robberMaxNum = 4, cost = new Cost { id = 7, count = 9 }, combatLoserGiveFactor_Experience = 0.5f },
            facebookShareReward = new Reward { id = 11, count = 2, possibility = 0.25f },
            androidEscapeKey = new GameConfig.AndroidEscapeKey { open = true },
        };
        game.combatSetting.baseAttributes.Add(new Attribute { type = 1, value = 2.5 });
        // Two training factors make the list comparison cover more than one element and their
        // order.
        game.trainingFactors.Add(new GameConfig.TrainingFactor { attributeType = 2, factor = 1.25f });
        game.trainingFactors.Add(new GameConfig.TrainingFactor { attributeType = 3, factor = 0.75f });
        game.combatSkipSettings.Add(new GameConfig.CombatSkipSetting { combatType = 1, canSkip = true, delayTime = 3 });
        var official = new GameConfig.OfficialSetting { type = 1, value = "site" };
        official.channelSetting.Add(new GameConfig.ChannelSetting { channelId = 8, value = "ch" });
        game.officialForumURLs.Add(official);
        game.androidEscapeKey.ignoreUI.AddRange(new[] { 4, 5 });

        var level = new GuildConfig.GuildLevel { level = 2, maxMemberCount = 30, maxJoinNumPerDay = 5 };
        level.roleCounts.Add(new GuildConfig.RoleControl { roleId = 1, count = 3 });

        var battle = new GuildConfig.GuildBattleConfig
        {
            invincibleTime = 3600000L, combatingMinutes = 20,
            attackControl = new GuildConfig.AttackControl { winCountTodayNotAttack = 2 },
            revengeControl = new GuildConfig.RevengeControl { dayLimit = 1 },
        };
        battle.defendPositions.Add(new GuildConfig.DefendPosition { id = 1, name = "gate" });

        var levels = new LevelConfig { playerMaxLevel = 90, giveMeFiveConfig = new LevelConfig.GiveMeFiveConfig { rewardSetId = 4, enable = true } };
        levels.levels.Add(new LevelConfig.Level { playerExp = 100, vipLevel = 2 });
        var playerLevel = new LevelConfig.PlayerLevel { playerLevel = 10, levelUpDesc = "up" };
        playerLevel.openFuncitons.AddRange(new[] { 1, 2 });
        levels.playerLevels.Add(playerLevel);

        // googleGoodConfig is set on an AppleGoodConfig, and the round trip checks that the nested
        // GoodConfig and its goods list come back.
        var apple = new AppleGoodConfig { googleGoodConfig = new AppleGoodConfig.GoodConfig { firstFactor = 2, showFactor = 1.5f } };
        apple.googleGoodConfig.appleGoods.Add(new AppleGoodConfig.AppleGood { id = 1, productId = "p1", isCentCost = true });

        // Five cases, so RoundTripKeepsEveryValue runs once per config.
        return new[] { new object[] { game }, new object[] { level }, new object[] { battle }, new object[] { levels }, new object[] { apple } };
    }

    [Theory]
    [MemberData(nameof(Configs))]
    public void RoundTripKeepsEveryValue(object config)
    {
        ConfigAssert.Same(config, Read(Write(config), config.GetType()));
    }

    [Fact]
    public void UnknownFieldSurvivesReadAndWrite()
    {
        var known = Write(new GuildConfig.GuildLevel { level = 3 });
        // Leaves room for the three extra bytes after the serialized GuildLevel, so they follow
        // every known field.
        var data = new byte[known.Length + 3];
        known.CopyTo(data, 0);
        new byte[] { 0xA0, 0x01, 0x07 }.CopyTo(data, known.Length); // field 20, varint 7

        var level = (GuildConfig.GuildLevel)Read(data, typeof(GuildConfig.GuildLevel));

        Assert.Equal(3, level.level);
        // Equal bytes mean the unknown field was kept on read and written out again after the
        // known ones.
        Assert.Equal(data, Write(level));
    }
}

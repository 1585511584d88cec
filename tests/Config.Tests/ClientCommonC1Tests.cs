/*
 * Checks ClientCommon_c1 as a serializer for config classes. Three filled configs (tavern, month
 * card and guild) are written to bytes, read back as the same type and compared member by member
 * with ConfigAssert.Same. A second test writes one config type, reads the bytes as a different
 * type, and requires that writing it again gives the same bytes.
 */
using System.Collections.Generic;
using System.IO;
using ClientServerCommon;
using Xunit;

public class ClientCommonC1Tests
{
    static byte[] Write(object obj)
    {
        var ms = new MemoryStream();
        new ClientCommon_c1().Serialize(ms, obj);
        return ms.ToArray();
    }

    /// <summary>
    /// Passing null as the existing value makes Deserialize build a new instance of type.
    /// </summary>
    static object Read(byte[] data, System.Type type) => new ClientCommon_c1().Deserialize(new MemoryStream(data), null, type);

    public static IEnumerable<object[]> Configs()
    {
        var tavern = new TavernConfig.Tavern
        {
            id = 3, allowFree = true, freeRestoreTimeSecond = 600, desc = "tavern",
            notFreePriceCost = new Cost { id = 2, count = 280, bind = true, fromStep = 1, increase = 5 },
        };
        tavern.fixReward.Add(new Reward { id = 7, level = 2, count = 1, possibility = 0.5f });
        tavern.fixReward.Add(new Reward { id = 8, breakthoughtLevel = 1, bind = true });

        var month = new MonthCardConfig { maxQuota = 3, explain = "cards" };
        var card = new MonthCardConfig.MonthCard
        {
            id = 1, durationDay = 30, moneyCost = new Cost { id = 1, count = 25 }, quotaCost = new Cost { id = 4, count = 1 },
            dailyReward = new Reward { id = 2, count = 100 },
        };
        card.openFunctions.AddRange(new[] { 5, 6 });
        card.privilegeDescs.Add("vip");
        month.monthCards.Add(card);
        // A second card with only id and quotaLimit set checks that mostly default fields survive
        // too.
        month.monthCards.Add(new MonthCardConfig.MonthCard { id = 2, quotaLimit = 9 });

        var guild = new GuildConfig
        {
            maxNameLength = 12, resetTime = 1L << 36, securMoneyAmountFormula = "x*2", open = true, monologRate = 0.25f,
            guildRoleConfig = new GuildConfig.GuildRoleConfig(),
            guildBuildingConfig = new GuildConfig.GuildBuildingConfig(),
        };
        guild.createCosts.Add(new Cost { id = 1, count = 500 });
        guild.leaderAvatarTips.Add("lead");
        guild.guildNews.Add(new GuildConfig.GuildNews { newsType = 2, gotoUI = 4 });
        var role = new GuildConfig.Role { id = 1, name = "leader", maxInviteCount = 10 };
        role.rights.AddRange(new[] { 1, 3 });
        guild.guildRoleConfig.roles.Add(role);
        guild.guildRoleConfig.rights.Add(new GuildConfig.RoleRight { type = 3, desc = "kick" });
        var building = new GuildConfig.Building { type = 1, name = "hall", open = true };
        building.openRequirements.Add(new GuildConfig.Requirement { type = 1, subId = 2, value = 3 });
        var buildingLevel = new GuildConfig.BuildingLevel { level = 2, assetId = 9, guildMoneyCost = 1000, guildRes = "res" };
        buildingLevel.upgradeRequirements.Add(new GuildConfig.Requirement { type = 4, value = 5 });
        buildingLevel.desc.Add("bigger");
        building.levels.Add(buildingLevel);
        guild.guildBuildingConfig.buildings.Add(building);

        // Each inner array is one theory case, so RoundTripKeepsEveryValue runs three times.
        return new[] { new object[] { tavern }, new object[] { month }, new object[] { guild } };
    }

    [Theory]
    [MemberData(nameof(Configs))]
    public void RoundTripKeepsEveryValue(object config)
    {
        ConfigAssert.Same(config, Read(Write(config), config.GetType()));
    }

    [Fact]
    public void TypeWithNoKnownMemberKeepsItsFields()
    {
        var data = Write(new SixDoorsConfig.RuleDesc { desc = "d", title = "t" });

        // The bytes of a RuleDesc are read as a TutorialConfig.Step, a different type. Writing the
        // Step back must reproduce them exactly, so fields the Step does not map have to be kept
        // and written out again.
        var step = (TutorialConfig.Step)Read(data, typeof(TutorialConfig.Step));

        Assert.Equal(data, Write(step));
    }
}

/*
 * Root guild configuration holding scalar limits, reset and cooldown values, formula and
 * announcement strings, and get-only lists for creation costs, quit controls, news types and
 * leader tips. It also references the nested role, building, icon, task, battle and level
 * sub-configurations. GuildConfig is declared partial, and nested types such as Building, Role and
 * Task are declared inside the same partial class. The object only stores data and computes
 * nothing itself.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ClientServerCommon
{
    public partial class GuildConfig : IExtensible
    {
        public int maxNameLength { get; set; }
        public int resetType { get; set; }
        public long resetTime { get; set; }
        public int defaultGuildMoney { get; set; }
        /// <summary>
        /// These three formulas are held as raw strings; nothing in this class parses or evaluates
        /// them.
        /// </summary>
        public string securMoneyAmountFormula { get; set; }
        public string safeMoneyAmountFormula { get; set; }
        public string robableMoneyAmountFormula { get; set; }
        public string defaultInsideAnnouncement { get; set; }
        public string defaultOutsideAnnouncement { get; set; }
        public List<Cost> createCosts { get; } = new List<Cost>();
        public List<QuitGuildControl> quitControls { get; } = new List<QuitGuildControl>();
        /// <summary>
        /// The six sub-configuration references have no initializer, so each one is null until
        /// assigned.
        /// </summary>
        public GuildRoleConfig guildRoleConfig { get; set; }
        public GuildBuildingConfig guildBuildingConfig { get; set; }
        public GuildIconConfig guildIconConfig { get; set; }
        public GuildTaskConfig guildTaskConfig { get; set; }
        public GuildBattleConfig guildBattleConfig { get; set; }
        public GuildLevelConfig guildLevelConfig { get; set; }
        public int rankListDisplayCount { get; set; }
        public int defaultSafeMoneyBeforeCreate { get; set; }
        public int defaultMinMoneyBeforeCreate { get; set; }
        public long distributeCoolDownTime { get; set; }
        public bool open { get; set; }
        public List<GuildNews> guildNews { get; } = new List<GuildNews>();
        public int defaultNewsCount { get; set; }
        public long maxNewsStayTime { get; set; }
        public List<string> leaderAvatarTips { get; } = new List<string>();
        public float monologRate { get; set; }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

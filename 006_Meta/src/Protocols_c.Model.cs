public sealed partial class Protocols_c : ProtoBuf.Meta.TypeModel {

    private static readonly System.Collections.Generic.Dictionary<System.Type, int> knownTypes;

    protected override int GetKeyImpl(System.Type type) {
        int key;
        if (knownTypes.TryGetValue(type, out key)) {
            return key;
        }
        return -1;
    }

    protected override void Serialize(int key, object value, global::ProtoBuf.ProtoWriter writer) {
        switch(key) {
            case 533: Write((global::com.weldanix.corgi.protocol.LevelAttrib)value, writer); break;
            case 535: Write((global::com.weldanix.corgi.protocol.Avatar)value, writer); break;
            case 537: Write((global::com.weldanix.corgi.protocol.Equipment)value, writer); break;
            case 538: Write((global::com.weldanix.corgi.protocol.Skill)value, writer); break;
            case 545: Write((global::com.weldanix.corgi.protocol.PlayerMonthCardInfo)value, writer); break;
            case 546: Write((global::com.weldanix.corgi.protocol.MonthCardMiniInfo)value, writer); break;
            case 547: Write((global::com.weldanix.corgi.protocol.OneMonthCardMiniInfo)value, writer); break;
            case 548: Write((global::com.weldanix.corgi.protocol.PlayerLevelRewardActivityInfo)value, writer); break;
            case 560: Write((global::com.weldanix.corgi.protocol.Consumable)value, writer); break;
            case 561: Write((global::com.weldanix.corgi.protocol.Cost)value, writer); break;
            case 562: Write((global::com.weldanix.corgi.protocol.Reward)value, writer); break;
            case 563: Write((global::com.weldanix.corgi.protocol.SyncInfo)value, writer); break;
            case 564: Write((global::com.weldanix.corgi.protocol.SyncInfoList)value, writer); break;
            case 565: Write((global::com.weldanix.corgi.protocol.StrengthenData)value, writer); break;
            case 566: Write((global::com.weldanix.corgi.protocol.CostAndRewardAndSync)value, writer); break;
            case 567: Write((global::com.weldanix.corgi.protocol.FacebookInfo)value, writer); break;
            case 568: Write((global::com.weldanix.corgi.protocol.Goods)value, writer); break;
            case 569: Write((global::com.weldanix.corgi.protocol.GoodRecord)value, writer); break;
            case 570: Write((global::com.weldanix.corgi.protocol.ActivityZone)value, writer); break;
            case 571: Write((global::com.weldanix.corgi.protocol.Zone)value, writer); break;
            case 572: Write((global::com.weldanix.corgi.protocol.DungeonDifficulty)value, writer); break;
            case 573: Write((global::com.weldanix.corgi.protocol.Dungeon)value, writer); break;
            case 574: Write((global::com.weldanix.corgi.protocol.PlayerRecord)value, writer); break;
            case 575: Write((global::com.weldanix.corgi.protocol.ChatMessage)value, writer); break;
            case 584: Write((global::com.weldanix.corgi.protocol.LevelReward)value, writer); break;
            case 607: Write((global::com.weldanix.corgi.protocol.SixDoorsTimes)value, writer); break;
            case 608: Write((global::com.weldanix.corgi.protocol.SixDoorsInfo)value, writer); break;
            case 609: Write((global::com.weldanix.corgi.protocol.DoorInfo)value, writer); break;
            case 610: Write((global::com.weldanix.corgi.protocol.SinglePurchaseInfo)value, writer); break;
            case 611: Write((global::com.weldanix.corgi.protocol.PlayerSinglePurchaseActivityInfo)value, writer); break;
            case 612: Write((global::com.weldanix.corgi.protocol.Function)value, writer); break;
            case 627: Write((global::com.weldanix.corgi.protocol.FeedBackMiniInfo)value, writer); break;
            case 628: Write((global::com.weldanix.corgi.protocol.FeedBackInfo)value, writer); break;
            case 629: Write((global::com.weldanix.corgi.protocol.AvatarIdName)value, writer); break;
            case 630: Write((global::com.weldanix.corgi.protocol.PlayerRageActivityInfo)value, writer); break;
            case 631: Write((global::com.weldanix.corgi.protocol.NpcInfo)value, writer); break;
            case 632: Write((global::com.weldanix.corgi.protocol.TowerInfo)value, writer); break;
            case 633: Write((global::com.weldanix.corgi.protocol.TowerMiniInfo)value, writer); break;
        }
    }

    protected override object Deserialize(int key, object value, global::ProtoBuf.ProtoReader source) {
        switch (key) {
            case 533: return Read((global::com.weldanix.corgi.protocol.LevelAttrib)value, source);
            case 535: return Read((global::com.weldanix.corgi.protocol.Avatar)value, source);
            case 537: return Read((global::com.weldanix.corgi.protocol.Equipment)value, source);
            case 538: return Read((global::com.weldanix.corgi.protocol.Skill)value, source);
            case 544: return Read((global::com.weldanix.corgi.protocol.ActivityData)value, source);
            case 545: return Read((global::com.weldanix.corgi.protocol.PlayerMonthCardInfo)value, source);
            case 546: return Read((global::com.weldanix.corgi.protocol.MonthCardMiniInfo)value, source);
            case 547: return Read((global::com.weldanix.corgi.protocol.OneMonthCardMiniInfo)value, source);
            case 548: return Read((global::com.weldanix.corgi.protocol.PlayerLevelRewardActivityInfo)value, source);
            case 549: return Read((global::com.weldanix.corgi.protocol.PlayerPurchaseAccumulateActivityInfo)value, source);
            case 550: return Read((global::com.weldanix.corgi.protocol.PlayerCostAccumulateActivityInfo)value, source);
            case 551: return Read((global::com.weldanix.corgi.protocol.PlayerExchangeActivityInfo)value, source);
            case 552: return Read((global::com.weldanix.corgi.protocol.PlayerActivityExchangeActivityInfo)value, source);
            case 553: return Read((global::com.weldanix.corgi.protocol.PlayerFirstGetActivityInfo)value, source);
            case 554: return Read((global::com.weldanix.corgi.protocol.PlayerDrawLotteryActivityInfo)value, source);
            case 555: return Read((global::com.weldanix.corgi.protocol.LotteryTypeInfo)value, source);
            case 556: return Read((global::com.weldanix.corgi.protocol.PlayerFixedTimeActivityInfo)value, source);
            case 557: return Read((global::com.weldanix.corgi.protocol.PlayerContinueActivityInfo)value, source);
            case 558: return Read((global::com.weldanix.corgi.protocol.PlayerTreasureBowlActivityInfo)value, source);
            case 559: return Read((global::com.weldanix.corgi.protocol.WorldBossInfo)value, source);
            case 560: return Read((global::com.weldanix.corgi.protocol.Consumable)value, source);
            case 561: return Read((global::com.weldanix.corgi.protocol.Cost)value, source);
            case 562: return Read((global::com.weldanix.corgi.protocol.Reward)value, source);
            case 563: return Read((global::com.weldanix.corgi.protocol.SyncInfo)value, source);
            case 564: return Read((global::com.weldanix.corgi.protocol.SyncInfoList)value, source);
            case 565: return Read((global::com.weldanix.corgi.protocol.StrengthenData)value, source);
            case 566: return Read((global::com.weldanix.corgi.protocol.CostAndRewardAndSync)value, source);
            case 567: return Read((global::com.weldanix.corgi.protocol.FacebookInfo)value, source);
            case 568: return Read((global::com.weldanix.corgi.protocol.Goods)value, source);
            case 569: return Read((global::com.weldanix.corgi.protocol.GoodRecord)value, source);
            case 570: return Read((global::com.weldanix.corgi.protocol.ActivityZone)value, source);
            case 571: return Read((global::com.weldanix.corgi.protocol.Zone)value, source);
            case 572: return Read((global::com.weldanix.corgi.protocol.DungeonDifficulty)value, source);
            case 573: return Read((global::com.weldanix.corgi.protocol.Dungeon)value, source);
            case 575: return Read((global::com.weldanix.corgi.protocol.ChatMessage)value, source);
            case 584: return Read((global::com.weldanix.corgi.protocol.LevelReward)value, source);
            case 595: return Read((global::com.weldanix.corgi.protocol.Question)value, source);
            case 596: return Read((global::com.weldanix.corgi.protocol.KongMingInfo)value, source);
            case 597: return Read((global::com.weldanix.corgi.protocol.PlayerKongMingLampActivityInfo)value, source);
            case 598: return Read((global::com.weldanix.corgi.protocol.MiniKongMingInfo)value, source);
            case 599: return Read((global::com.weldanix.corgi.protocol.PlayerCycleActivityInfo)value, source);
            case 600: return Read((global::com.weldanix.corgi.protocol.MiniCycleInfo)value, source);
            case 601: return Read((global::com.weldanix.corgi.protocol.CycleInfo)value, source);
            case 606: return Read((global::com.weldanix.corgi.protocol.PlayerSixDoorsActivityInfo)value, source);
            case 607: return Read((global::com.weldanix.corgi.protocol.SixDoorsTimes)value, source);
            case 608: return Read((global::com.weldanix.corgi.protocol.SixDoorsInfo)value, source);
            case 609: return Read((global::com.weldanix.corgi.protocol.DoorInfo)value, source);
            case 610: return Read((global::com.weldanix.corgi.protocol.SinglePurchaseInfo)value, source);
            case 611: return Read((global::com.weldanix.corgi.protocol.PlayerSinglePurchaseActivityInfo)value, source);
            case 612: return Read((global::com.weldanix.corgi.protocol.Function)value, source);
            case 623: return Read((global::com.weldanix.corgi.protocol.JiangHuWelfareMiniInfo)value, source);
            case 625: return Read((global::com.weldanix.corgi.protocol.IntegrationWelfareInfo)value, source);
            case 626: return Read((global::com.weldanix.corgi.protocol.IntegrationWelfareInfoList)value, source);
            case 627: return Read((global::com.weldanix.corgi.protocol.FeedBackMiniInfo)value, source);
            case 628: return Read((global::com.weldanix.corgi.protocol.FeedBackInfo)value, source);
            case 629: return Read((global::com.weldanix.corgi.protocol.AvatarIdName)value, source);
            case 630: return Read((global::com.weldanix.corgi.protocol.PlayerRageActivityInfo)value, source);
            case 631: return Read((global::com.weldanix.corgi.protocol.NpcInfo)value, source);
            case 632: return Read((global::com.weldanix.corgi.protocol.TowerInfo)value, source);
            case 633: return Read((global::com.weldanix.corgi.protocol.TowerMiniInfo)value, source);
            default: return null;
        }
    }

}

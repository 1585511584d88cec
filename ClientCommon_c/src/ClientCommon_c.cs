/*
 * Converts stone configuration objects to and from the protobuf wire format through hand-written
 * Write and Read overloads on a protobuf-net TypeModel. A static constructor fills a table that
 * maps 100 ClientServerCommon types to the integers 0 to 99. Each Write overload emits the
 * object's non-default fields in field-number order, recurses into nested messages between
 * StartSubItem and EndSubItem, and then appends any extension data the object carries. Each Read
 * overload loops over field headers until the current message ends, creates its target on demand,
 * and dispatches by field number; fields it does not know go into extension data. StoneConfig
 * holds lists of StoneLevelFactor, StoneTypeFactor and Stone, and Stone nests a
 * PropertyModifierSet, so calls go down through those overloads in that order.
 */
using System;
using System.Collections.Generic;
using ClientServerCommon;

public sealed partial class ClientCommon_c : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Maps each registered message type to a dense integer key; being static readonly, the table
    /// is built once and shared by every instance.
    /// </summary>
    private static readonly Dictionary<Type, int> knownTypes;
    public ClientCommon_c() {}
    /// <summary>
    /// Runs once, before the type is first used; Dictionary.Add throws on a repeated key, so
    /// listing a type twice would make type initialization fail and leave the class unusable.
    /// </summary>
    static ClientCommon_c()
    {
        // Capacity 100 matches the 100 entries added below (keys 0 through 99), so the dictionary
        // never has to grow while it is filled.
        knownTypes = new Dictionary<Type, int>(100);
        // StoneConfig takes 0 and its three nested types take 1 to 3. Nested types that share a
        // simple name with another type, such as ActivityConfig.Requirement (83) and the top-level
        // Requirement (12), are distinct Type keys and do not collide.
        knownTypes.Add(typeof(ClientServerCommon.StoneConfig), 0);
        knownTypes.Add(typeof(ClientServerCommon.StoneConfig.StoneLevelFactor), 1);
        knownTypes.Add(typeof(ClientServerCommon.StoneConfig.StoneTypeFactor), 2);
        knownTypes.Add(typeof(ClientServerCommon.StoneConfig.Stone), 3);
        knownTypes.Add(typeof(ClientServerCommon.SkillConfig), 4);
        knownTypes.Add(typeof(ClientServerCommon.SkillConfig.Skill), 5);
        knownTypes.Add(typeof(ClientServerCommon.LevelRewardConfig), 6);
        knownTypes.Add(typeof(ClientServerCommon.LevelRewardConfig.UpgradeReward), 7);
        knownTypes.Add(typeof(ClientServerCommon.vector3), 8);
        knownTypes.Add(typeof(ClientServerCommon.vector2), 9);
        knownTypes.Add(typeof(ClientServerCommon.color), 10);
        knownTypes.Add(typeof(ClientServerCommon.rect), 11);
        knownTypes.Add(typeof(ClientServerCommon.Requirement), 12);
        knownTypes.Add(typeof(ClientServerCommon.Attribute), 13);
        knownTypes.Add(typeof(ClientServerCommon.GrowthAttribute), 14);
        knownTypes.Add(typeof(ClientServerCommon.Condition), 15);
        knownTypes.Add(typeof(ClientServerCommon.CostSet), 16);
        knownTypes.Add(typeof(ClientServerCommon.Cost), 17);
        knownTypes.Add(typeof(ClientServerCommon.Reward), 18);
        knownTypes.Add(typeof(ClientServerCommon.BreakthroughSetting), 19);
        knownTypes.Add(typeof(ClientServerCommon.BreakthroughSetting.Breakthrough), 20);
        knownTypes.Add(typeof(ClientServerCommon.BreakthroughSetting.StoneAffectAttribute), 21);
        knownTypes.Add(typeof(ClientServerCommon.PropertyModifier), 22);
        knownTypes.Add(typeof(ClientServerCommon.PropertyModifierSet), 23);
        knownTypes.Add(typeof(ClientServerCommon.RewardTypeCount), 24);
        knownTypes.Add(typeof(ClientServerCommon.RewardGroup), 25);
        knownTypes.Add(typeof(ClientServerCommon.RewardSet), 26);
        knownTypes.Add(typeof(ClientServerCommon.CycleRewardSet), 27);
        knownTypes.Add(typeof(ClientServerCommon.WorldBossConfig), 28);
        knownTypes.Add(typeof(ClientServerCommon.WorldBossConfig.RankReward), 29);
        knownTypes.Add(typeof(ClientServerCommon.WorldBossConfig.MaxInspire), 30);
        knownTypes.Add(typeof(ClientServerCommon.WorldBossConfig.Inspire), 31);
        knownTypes.Add(typeof(ClientServerCommon.WorldBossConfig.FlowMsgConfig), 32);
        knownTypes.Add(typeof(ClientServerCommon.WorldBossConfig.BeforeBoss), 33);
        knownTypes.Add(typeof(ClientServerCommon.WorldBossConfig.Bossing), 34);
        knownTypes.Add(typeof(ClientServerCommon.WorldBossConfig.LeftHPMsg), 35);
        knownTypes.Add(typeof(ClientServerCommon.WorldBossConfig.AfterBoss), 36);
        knownTypes.Add(typeof(ClientServerCommon.WorldBossConfig.LuckyRewards), 37);
        knownTypes.Add(typeof(ClientServerCommon.WorldBossConfig.BossNPCConfig), 38);
        knownTypes.Add(typeof(ClientServerCommon.WorldBossConfig.BossHPConfig), 39);
        knownTypes.Add(typeof(ClientServerCommon.AvatarChangeNameConfig), 40);
        knownTypes.Add(typeof(ClientServerCommon.AvatarChangeNameConfig.AvatarIdName), 41);
        knownTypes.Add(typeof(ClientServerCommon.AvatarAssetConfig), 42);
        knownTypes.Add(typeof(ClientServerCommon.AvatarAssetConfig.Component), 43);
        knownTypes.Add(typeof(ClientServerCommon.AvatarAssetConfig.Part), 44);
        knownTypes.Add(typeof(ClientServerCommon.AvatarAssetConfig.Avatar), 45);
        knownTypes.Add(typeof(ClientServerCommon.DialogueConfig), 46);
        knownTypes.Add(typeof(ClientServerCommon.DialogueConfig.DialogueSet), 47);
        knownTypes.Add(typeof(ClientServerCommon.DialogueConfig.Dialogues), 48);
        knownTypes.Add(typeof(ClientServerCommon.StringsConfig), 49);
        knownTypes.Add(typeof(ClientServerCommon.StringsConfig.KeyValue), 50);
        knownTypes.Add(typeof(ClientServerCommon.StringsConfig.Block), 51);
        knownTypes.Add(typeof(ClientServerCommon.ActivityConfig), 52);
        knownTypes.Add(typeof(ClientServerCommon.ActivityConfig.Activity), 53);
        knownTypes.Add(typeof(ClientServerCommon.ActivityConfig.AnswerQuestionActivity), 54);
        knownTypes.Add(typeof(ClientServerCommon.ActivityConfig.FixedTimeActivity), 55);
        knownTypes.Add(typeof(ClientServerCommon.ActivityConfig.LotteryActivity), 56);
        knownTypes.Add(typeof(ClientServerCommon.ActivityConfig.TreasureBowlActivity), 57);
        knownTypes.Add(typeof(ClientServerCommon.ActivityConfig.AccumulateActivity), 58);
        knownTypes.Add(typeof(ClientServerCommon.ActivityConfig.Accumulation), 59);
        knownTypes.Add(typeof(ClientServerCommon.ActivityConfig.Day), 60);
        knownTypes.Add(typeof(ClientServerCommon.ActivityConfig.TimeCell), 61);
        knownTypes.Add(typeof(ClientServerCommon.ActivityConfig.LotteryType), 62);
        knownTypes.Add(typeof(ClientServerCommon.ActivityConfig.CycleActivity), 63);
        knownTypes.Add(typeof(ClientServerCommon.ActivityConfig.SinglePurchaseActivity), 64);
        knownTypes.Add(typeof(ClientServerCommon.ActivityConfig.ClaimGood), 65);
        knownTypes.Add(typeof(ClientServerCommon.ActivityConfig.JiangHuWelfareActivity), 66);
        knownTypes.Add(typeof(ClientServerCommon.ActivityConfig.RageActivity), 67);
        knownTypes.Add(typeof(ClientServerCommon.ActivityConfig.ResetConfig), 68);
        knownTypes.Add(typeof(ClientServerCommon.ActivityConfig.Question), 69);
        knownTypes.Add(typeof(ClientServerCommon.ActivityConfig.SixDoorsActivity), 70);
        knownTypes.Add(typeof(ClientServerCommon.ActivityConfig.ExchangeActivity), 71);
        knownTypes.Add(typeof(ClientServerCommon.ActivityConfig.ActivityExchangeActivity), 72);
        knownTypes.Add(typeof(ClientServerCommon.ActivityConfig.FirstGetActivity), 73);
        knownTypes.Add(typeof(ClientServerCommon.ActivityConfig.WorldBossActivity), 74);
        knownTypes.Add(typeof(ClientServerCommon.ActivityConfig.ContinueActivity), 75);
        knownTypes.Add(typeof(ClientServerCommon.ActivityConfig.LotteryAccumulate), 76);
        knownTypes.Add(typeof(ClientServerCommon.ActivityConfig.PayAndBenefit), 77);
        knownTypes.Add(typeof(ClientServerCommon.ActivityConfig.UpgradeReward), 78);
        knownTypes.Add(typeof(ClientServerCommon.ActivityConfig.LevelRewardActivity), 79);
        knownTypes.Add(typeof(ClientServerCommon.ActivityConfig.CycleResetConfig), 80);
        knownTypes.Add(typeof(ClientServerCommon.ActivityConfig.Purchase), 81);
        knownTypes.Add(typeof(ClientServerCommon.ActivityConfig.MonthCardActivity), 82);
        knownTypes.Add(typeof(ClientServerCommon.ActivityConfig.Requirement), 83);
        knownTypes.Add(typeof(ClientServerCommon.MysteryShopConfig), 84);
        knownTypes.Add(typeof(ClientServerCommon.MysteryShopConfig.MysteryGood), 85);
        knownTypes.Add(typeof(ClientServerCommon.MysteryShopConfig.ShopConfig), 86);
        knownTypes.Add(typeof(ClientServerCommon.MysteryShopConfig.MysteryGoodSet), 87);
        knownTypes.Add(typeof(ClientServerCommon.DailySignInConfig), 88);
        knownTypes.Add(typeof(ClientServerCommon.DailySignInConfig.StepReward), 89);
        knownTypes.Add(typeof(ClientServerCommon.AvatarConfig), 90);
        knownTypes.Add(typeof(ClientServerCommon.AvatarConfig.TrainingSetting), 91);
        knownTypes.Add(typeof(ClientServerCommon.AvatarConfig.TrainingProportion), 92);
        knownTypes.Add(typeof(ClientServerCommon.AvatarConfig.AssembleSetting), 93);
        knownTypes.Add(typeof(ClientServerCommon.AvatarConfig.AssembleSetting.Requirement), 94);
        knownTypes.Add(typeof(ClientServerCommon.AvatarConfig.Avatar), 95);
        knownTypes.Add(typeof(ClientServerCommon.AvatarConfig.AvatarScorll), 96);
        knownTypes.Add(typeof(ClientServerCommon.AvatarConfig.PositionOpenRequireLevel), 97);
        knownTypes.Add(typeof(ClientServerCommon.AvatarConfig.CheerPostionSet), 98);
        knownTypes.Add(typeof(ClientServerCommon.AvatarConfig.CheerPosition), 99);
    }
    /// <summary>
    /// Writes one StoneConfig's fields into the current message of dest; a caller that nests it
    /// must open a sub-item first. Scalar fields are skipped when they are null or empty, so a
    /// reader sees them at their starting values.
    /// </summary>
    private static void Write(StoneConfig obj, ProtoBuf.ProtoWriter dest)
    {
        // An exact type check: a subclass of StoneConfig is rejected rather than written as if it
        // were the base type, because this writer knows only the base fields.
        if(obj.GetType() != typeof(StoneConfig))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(StoneConfig), obj.GetType());
        string attachStoneCost_Expression = obj.attachStoneCost_Expression;
        // Null and empty strings are both omitted, and on reading an absent field leaves the new
        // object's starting value, so null and "" do not survive a round trip as distinct values.
        if(attachStoneCost_Expression != null && attachStoneCost_Expression != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(attachStoneCost_Expression, dest);
        }
        string removeStoneMoneyBack_Expression = obj.removeStoneMoneyBack_Expression;
        if(removeStoneMoneyBack_Expression != null && removeStoneMoneyBack_Expression != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(removeStoneMoneyBack_Expression, dest);
        }
        List<StoneConfig.StoneLevelFactor> stoneLevelFactors = obj.stoneLevelFactors;
        if(stoneLevelFactors != null)
        {
            // A repeated message field is written as one length-delimited entry per element, each
            // with its own header, and not as a single block; a null or empty list writes nothing.
            foreach(StoneConfig.StoneLevelFactor stoneLevelFactor in stoneLevelFactors)
            {
                // Wire type String marks the entry as length-delimited; by the protobuf tag
                // formula (3 << 3) | 2, this header is the byte 26.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                // The token from StartSubItem must be handed to EndSubItem after the nested Write,
                // so that the nested message's length is recorded; the two calls must stay
                // balanced around every recursive write.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(stoneLevelFactor, dest);
                Write(stoneLevelFactor, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        List<StoneConfig.StoneTypeFactor> stoneTypeFactors = obj.stoneTypeFactors;
        if(stoneTypeFactors != null)
        {
            foreach(StoneConfig.StoneTypeFactor stoneTypeFactor in stoneTypeFactors)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(stoneTypeFactor, dest);
                Write(stoneTypeFactor, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        List<string> stoneSystemDescs = obj.stoneSystemDescs;
        if(stoneSystemDescs != null)
        {
            foreach(string stoneSystemDesc in stoneSystemDescs)
            {
                // Each string in the list gets its own header, like the message lists; unlike the
                // scalar string fields, empty elements are not skipped.
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(stoneSystemDesc, dest);
            }
        }
        List<StoneConfig.Stone> stones = obj.stones;
        if(stones != null)
        {
            foreach(StoneConfig.Stone stone in stones)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(stone, dest);
                Write(stone, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Writes back the unknown fields that a Read stored in the object's extension data, so
        // field numbers this code has no case for pass through a read-write cycle unchanged.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads one StoneConfig from the current message of source. obj may be null: an instance is
    /// then created on the first field seen, or at the end if the message has no fields, so the
    /// result is never null.
    /// </summary>
    private static StoneConfig Read(StoneConfig obj, ProtoBuf.ProtoReader source)
    {
        int field;
        // ReadFieldHeader returns 0 when the current message or sub-item ends, which ends the
        // loop; the switch matches fields in whatever order they arrive.
        while((field = source.ReadFieldHeader()) > 0)
        {
            string stringValue;
            switch(field)
            {
                case 1: 
                    // NoteObject registers the new instance with the reader as soon as it exists,
                    // before any of its fields are filled; protobuf-net uses this for reference
                    // tracking.
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new StoneConfig(), source);
                    stringValue = source.ReadString();
                    // The read string is assigned only when it is non-null, so a null leaves the
                    // existing value in place.
                    if(stringValue != null)
                        obj.attachStoneCost_Expression = stringValue;
                    continue;
                case 2: 
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new StoneConfig(), source);
                    stringValue = source.ReadString();
                    if(stringValue != null)
                        obj.removeStoneMoneyBack_Expression = stringValue;
                    continue;
                case 3: 
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new StoneConfig(), source);
                    List<StoneConfig.StoneLevelFactor> stoneLevelFactors = obj.stoneLevelFactors;
                    if(stoneLevelFactors == null)
                        stoneLevelFactors = new List<StoneConfig.StoneLevelFactor>();
                    // Keeps the field number so the loop below goes on consuming consecutive
                    // entries of the same repeated field. TryReadFieldHeader advances only when
                    // the next header carries this number and leaves any other header for the
                    // outer loop. Example: headers 3, 3, 3, 6 read three level factors here, and
                    // then the outer loop sees 6.
                    int stoneLevelFactorsField = source.FieldNumber;
                    do
                    {
                        // Each element is a nested message bracketed by StartSubItem and
                        // EndSubItem; Read is called with a null target, so every element is a
                        // fresh object.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        StoneConfig.StoneLevelFactor stoneLevelFactor = Read((StoneConfig.StoneLevelFactor)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        stoneLevelFactors.Add(stoneLevelFactor);
                    } while(source.TryReadFieldHeader(stoneLevelFactorsField));
                    continue;
                case 4: 
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new StoneConfig(), source);
                    List<StoneConfig.StoneTypeFactor> stoneTypeFactors = obj.stoneTypeFactors;
                    if(stoneTypeFactors == null)
                        stoneTypeFactors = new List<StoneConfig.StoneTypeFactor>();
                    int stoneTypeFactorsField = source.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        StoneConfig.StoneTypeFactor stoneTypeFactor = Read((StoneConfig.StoneTypeFactor)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        stoneTypeFactors.Add(stoneTypeFactor);
                    } while(source.TryReadFieldHeader(stoneTypeFactorsField));
                    continue;
                case 5: 
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new StoneConfig(), source);
                    List<string> stoneSystemDescs = obj.stoneSystemDescs;
                    if(stoneSystemDescs == null)
                        stoneSystemDescs = new List<string>();
                    int stoneSystemDescsField = source.FieldNumber;
                    do
                    {
                        // Strings need no sub-item; each header is followed directly by its
                        // length-prefixed text.
                        stoneSystemDescs.Add(source.ReadString());
                    } while(source.TryReadFieldHeader(stoneSystemDescsField));
                    continue;
                case 6: 
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new StoneConfig(), source);
                    List<StoneConfig.Stone> stones = obj.stones;
                    if(stones == null)
                        stones = new List<StoneConfig.Stone>();
                    int stonesField = source.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        StoneConfig.Stone stone = Read((StoneConfig.Stone)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        stones.Add(stone);
                    } while(source.TryReadFieldHeader(stonesField));
                    continue;
                // Field numbers with no case here are kept as extension data on the object instead
                // of being dropped, which lets AppendExtensionData in Write reproduce them.
                default: 
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new StoneConfig(), source);
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        // Covers an empty message, where the loop ran zero times and no field created the object.
        if(obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new StoneConfig(), source);
        return obj;
    }
    /// <summary>
    /// Writes a level and factor pair: level as a varint and levelFactor as a 4-byte fixed float.
    /// Zero values are omitted; for example, level 0 with factor 1.5 writes only field 2, with
    /// header (2 &lt;&lt; 3) | 5 = 21 followed by the four bytes of 1.5f.
    /// </summary>
    private static void Write(StoneConfig.StoneLevelFactor obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(StoneConfig.StoneLevelFactor))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(StoneConfig.StoneLevelFactor), obj.GetType());
        int level = obj.level;
        if(level != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(level, dest);
        }
        float levelFactor = obj.levelFactor;
        // The comparison is with 0f, so -0f is skipped as well (it compares equal to 0), while NaN
        // is written because NaN != 0 is true.
        if(levelFactor != (float)0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(levelFactor, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Follows the same lazy-creation pattern as the StoneConfig reader. Both fields are assigned
    /// without a null check because int and float reads cannot be null, and a repeated field number
    /// overwrites the earlier value, so the last occurrence wins.
    /// </summary>
    private static StoneConfig.StoneLevelFactor Read(StoneConfig.StoneLevelFactor obj, ProtoBuf.ProtoReader source)
    {
        int field;
        while((field = source.ReadFieldHeader()) > 0)
        {
            int level;
            switch(field)
            {
                case 1: 
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new StoneConfig.StoneLevelFactor(), source);
                    // ReadInt32 decodes the varint that WriteInt32 produced, so negative levels
                    // round-trip, though a negative int32 varint takes ten bytes on the wire.
                    level = source.ReadInt32();
                    obj.level = level;
                    continue;
                case 2: 
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new StoneConfig.StoneLevelFactor(), source);
                    float levelFactor = source.ReadSingle();
                    obj.levelFactor = levelFactor;
                    continue;
                default: 
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new StoneConfig.StoneLevelFactor(), source);
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        if(obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new StoneConfig.StoneLevelFactor(), source);
        return obj;
    }
    /// <summary>
    /// Adds a name string as field 3 and displayType as field 4 to the same zero-skip pattern; Read
    /// maps values back by field number, not by position.
    /// </summary>
    private static void Write(StoneConfig.StoneTypeFactor obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(StoneConfig.StoneTypeFactor))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(StoneConfig.StoneTypeFactor), obj.GetType());
        int type = obj.type;
        if(type != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(type, dest);
        }
        float typeFactor = obj.typeFactor;
        if(typeFactor != (float)0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(typeFactor, dest);
        }
        string name = obj.name;
        // Same null-or-empty skip as the StoneConfig strings.
        if(name != null && name != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(name, dest);
        }
        int displayType = obj.displayType;
        if(displayType != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(displayType, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// intValue is shared by both integer cases (type and displayType); only the wire field number
    /// decides which member receives it.
    /// </summary>
    private static StoneConfig.StoneTypeFactor Read(StoneConfig.StoneTypeFactor obj, ProtoBuf.ProtoReader source)
    {
        int field;
        while((field = source.ReadFieldHeader()) > 0)
        {
            int intValue;
            switch(field)
            {
                case 1: 
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new StoneConfig.StoneTypeFactor(), source);
                    intValue = source.ReadInt32();
                    obj.type = intValue;
                    continue;
                case 2: 
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new StoneConfig.StoneTypeFactor(), source);
                    float typeFactor = source.ReadSingle();
                    obj.typeFactor = typeFactor;
                    continue;
                case 3: 
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new StoneConfig.StoneTypeFactor(), source);
                    // A null read leaves the name unchanged.
                    string name = source.ReadString();
                    if(name != null)
                        obj.name = name;
                    continue;
                case 4: 
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new StoneConfig.StoneTypeFactor(), source);
                    intValue = source.ReadInt32();
                    obj.displayType = intValue;
                    continue;
                default: 
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new StoneConfig.StoneTypeFactor(), source);
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        if(obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new StoneConfig.StoneTypeFactor(), source);
        return obj;
    }
    /// <summary>
    /// Writes a stone's scalar fields 1 to 4 and, when present, its modifier set as nested field 5;
    /// a null modifierSet writes nothing for that field.
    /// </summary>
    private static void Write(StoneConfig.Stone obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(StoneConfig.Stone))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(StoneConfig.Stone), obj.GetType());
        // id, level and type are varints under the same zero-skip rule, so a stone with id 0 is
        // written without field 1 and reads back with id at its starting value.
        int id = obj.id;
        if(id != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(id, dest);
        }
        int level = obj.level;
        if(level != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(level, dest);
        }
        int type = obj.type;
        if(type != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(type, dest);
        }
        float score = obj.score;
        if(score != (float)0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(score, dest);
        }
        PropertyModifierSet modifierSet = obj.modifierSet;
        if(modifierSet != null)
        {
            // The modifier set is written through its own Write overload inside a length-delimited
            // sub-item, in the same way as the list elements.
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(modifierSet, dest);
            Write(modifierSet, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a stone: each scalar overwrites the member on every occurrence, while field 5 is
    /// handled as a nested message.
    /// </summary>
    private static StoneConfig.Stone Read(StoneConfig.Stone obj, ProtoBuf.ProtoReader source)
    {
        int field;
        while((field = source.ReadFieldHeader()) > 0)
        {
            int intValue;
            switch(field)
            {
                case 1: 
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new StoneConfig.Stone(), source);
                    intValue = source.ReadInt32();
                    obj.id = intValue;
                    continue;
                case 2: 
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new StoneConfig.Stone(), source);
                    intValue = source.ReadInt32();
                    obj.level = intValue;
                    continue;
                case 3: 
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new StoneConfig.Stone(), source);
                    intValue = source.ReadInt32();
                    obj.type = intValue;
                    continue;
                case 4: 
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new StoneConfig.Stone(), source);
                    float score = source.ReadSingle();
                    obj.score = score;
                    continue;
                case 5: 
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new StoneConfig.Stone(), source);
                    // The current set (null on a new object) is passed to the PropertyModifierSet
                    // Read overload, and the result is assigned only when it is non-null, so a
                    // nested read that yields null leaves the member as it was.
                    PropertyModifierSet modifierSet = obj.modifierSet;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    PropertyModifierSet readModifierSet = Read(modifierSet, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    PropertyModifierSet newModifierSet = readModifierSet;
                    if(newModifierSet != null)
                        obj.modifierSet = newModifierSet;
                    continue;
                default: 
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new StoneConfig.Stone(), source);
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        // Same empty-message fallback as the other readers, so a stone with no fields on the wire
        // still comes back as a new, registered object.
        if(obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new StoneConfig.Stone(), source);
        return obj;
    }
}

/*
 * Serializes and deserializes a long set of configuration classes for a protobuf-net TypeModel,
 * with one Write and one Read overload per class, chosen by the argument's compile-time type. None
 * of these pairs touches an ordinary member. Write refuses any object whose runtime type is not
 * exactly the named class, then emits only the object's stored extension data. Read sends every
 * incoming field into that same extension store. Whatever fields Read collects are therefore what
 * a later Write emits, and Read always returns a non-null instance, creating one on the first
 * field or, for an empty message, after its loop.
 */
using System;
using System.Collections.Generic;
using ClientServerCommon;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ClientCommon_c1 : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes an AssetDescConfig into a message already open on dest. The only content added is the
    /// fields held in obj's extension store, so an AssetDescConfig built in code with an empty
    /// store adds nothing.
    /// </summary>
    private static void Write(AssetDescConfig obj, ProtoWriter dest)
    {
        // The comparison is exact, not an assignability test: an object of a class derived from
        // AssetDescConfig reaches ThrowUnexpectedSubtype and nothing is written. GetType is called
        // first, so obj must not be null.
        if (obj.GetType() != typeof(AssetDescConfig)) TypeModel.ThrowUnexpectedSubtype(typeof(AssetDescConfig), obj.GetType());
        // Passes obj as IExtensible, so the class must implement that interface. The stored
        // fields, headers included, are copied to dest in stored order, which for data captured by
        // Read is arrival order.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Accepts either null or an instance to fill. With an instance, incoming fields are added
    /// after what its store already holds, so reading into an existing object merges rather than
    /// resets.
    /// </summary>
    private static AssetDescConfig Read(AssetDescConfig obj, ProtoReader source)
    {
        // ReadFieldHeader yields the next field number, or 0 once this message's fields are
        // exhausted. Example: a message carrying fields 1 and 4 runs the body twice, then reads 0
        // and leaves the loop.
        while (source.ReadFieldHeader() > 0)
        {
            // The instance is created only when the first field shows up. NoteObject registers it
            // with the reader before any of its content is consumed, so reference tracking knows
            // about the object from the start.
            if (obj == null) ProtoReader.NoteObject(obj = new AssetDescConfig(), source);
            // Consumes the value after the header and stores the whole field on obj. This step
            // moves the reader past the field; without it the next ReadFieldHeader would start
            // inside the value. Every field number is stored, with no filtering.
            source.AppendExtensionData(obj);
        }
        // Handles an empty message: the loop ended at once with obj still null, so a blank
        // instance is made and noted here. If any field was read, or the caller passed an
        // instance, this test is false.
        if (obj == null) ProtoReader.NoteObject(obj = new AssetDescConfig(), source);
        // Trace with obj null and field 2 arriving twice: the first pass creates the instance and
        // stores field 2, the second stores the repeated field 2 beside it without overwriting,
        // header 0 ends the loop, and that single instance is returned.
        return obj;
    }
    private static void Write(AssetDescConfig.AssetDesc obj, ProtoWriter dest)
    {
        // AssetDesc is nested in AssetDescConfig but is a separate class with its own overload.
        // This test admits an object only if its runtime type is exactly
        // AssetDescConfig.AssetDesc.
        if (obj.GetType() != typeof(AssetDescConfig.AssetDesc)) TypeModel.ThrowUnexpectedSubtype(typeof(AssetDescConfig.AssetDesc), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static AssetDescConfig.AssetDesc Read(AssetDescConfig.AssetDesc obj, ProtoReader source)
    {
        // ReadFieldHeader reports 0 at the end of the current message, so a length-delimited
        // AssetDesc stops this loop at its own boundary and leaves the rest of any enclosing
        // message unread.
        while (source.ReadFieldHeader() > 0)
        {
            // The null test runs on every pass but is true at most once, on the first field. Every
            // later field is stored on the instance created then.
            if (obj == null) ProtoReader.NoteObject(obj = new AssetDescConfig.AssetDesc(), source);
            source.AppendExtensionData(obj);
        }
        // obj can only still be null here when no field was read. An instance handed in by the
        // caller skips both creation points and comes back unchanged apart from the appended
        // fields.
        if (obj == null) ProtoReader.NoteObject(obj = new AssetDescConfig.AssetDesc(), source);
        return obj;
    }
    private static void Write(TavernConfig obj, ProtoWriter dest)
    {
        // A derived TavernConfig throws before dest is touched, so this overload either writes the
        // whole stored content or nothing.
        if (obj.GetType() != typeof(TavernConfig)) TypeModel.ThrowUnexpectedSubtype(typeof(TavernConfig), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static TavernConfig Read(TavernConfig obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new TavernConfig(), source);
            // Field numbers this model does not map are kept rather than skipped. Such data read
            // into a TavernConfig is emitted again by the TavernConfig Write overload.
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new TavernConfig(), source);
        // Callers must use this return value: when they pass null, the object they get back is
        // created inside this method, not their argument.
        return obj;
    }
    private static void Write(StartServerRewardConfig.StartServerReward obj, ProtoWriter dest)
    {
        // The class that must match is the nested StartServerRewardConfig.StartServerReward
        // itself. An object of any other type, the enclosing StartServerRewardConfig included,
        // fails this test.
        if (obj.GetType() != typeof(StartServerRewardConfig.StartServerReward)) TypeModel.ThrowUnexpectedSubtype(typeof(StartServerRewardConfig.StartServerReward), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static StartServerRewardConfig.StartServerReward Read(StartServerRewardConfig.StartServerReward obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            // Example: a message with only field 5 gives one pass. obj is null, so a new
            // StartServerReward is created and noted, field 5 is stored on it, and the next header
            // of 0 ends the loop.
            if (obj == null) ProtoReader.NoteObject(obj = new StartServerRewardConfig.StartServerReward(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new StartServerRewardConfig.StartServerReward(), source);
        return obj;
    }
    private static void Write(TutorialConfig obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(TutorialConfig)) TypeModel.ThrowUnexpectedSubtype(typeof(TutorialConfig), obj.GetType());
        // Stored fields go out with their own headers, and this overload adds no length prefix or
        // wrapper of its own around the TutorialConfig content.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static TutorialConfig Read(TutorialConfig obj, ProtoReader source)
    {
        // The loop carries no state between passes except obj, which is why the single null test
        // inside it is enough to create exactly one TutorialConfig per call.
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new TutorialConfig(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new TutorialConfig(), source);
        return obj;
    }
    private static void Write(TutorialConfig.Tutorial obj, ProtoWriter dest)
    {
        // Tutorial, Step, CombatFailGuid and the other classes nested in TutorialConfig each get
        // their own overload. This one accepts only an object whose runtime type is exactly
        // TutorialConfig.Tutorial.
        if (obj.GetType() != typeof(TutorialConfig.Tutorial)) TypeModel.ThrowUnexpectedSubtype(typeof(TutorialConfig.Tutorial), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static TutorialConfig.Tutorial Read(TutorialConfig.Tutorial obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new TutorialConfig.Tutorial(), source);
            // Any wire type is accepted here: varint, fixed-width and length-delimited values are
            // all consumed and stored, so the loop never inspects what kind of value follows each
            // header.
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new TutorialConfig.Tutorial(), source);
        return obj;
    }
    private static void Write(TutorialConfig.Step obj, ProtoWriter dest)
    {
        // ThrowUnexpectedSubtype gets the expected type first and the actual type second, and it
        // throws, so for a derived Step the write below is never reached.
        if (obj.GetType() != typeof(TutorialConfig.Step)) TypeModel.ThrowUnexpectedSubtype(typeof(TutorialConfig.Step), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static TutorialConfig.Step Read(TutorialConfig.Step obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new TutorialConfig.Step(), source);
            // Repeated field numbers are neither merged nor overwritten. Each occurrence is
            // appended to the Step's store separately, in arrival order.
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new TutorialConfig.Step(), source);
        // The result is the caller's Step, the Step created on the first field, or a blank one
        // created after an empty loop; in each case it is non-null.
        return obj;
    }
    private static void Write(TutorialConfig.CombatFailGuid obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(TutorialConfig.CombatFailGuid)) TypeModel.ThrowUnexpectedSubtype(typeof(TutorialConfig.CombatFailGuid), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static TutorialConfig.CombatFailGuid Read(TutorialConfig.CombatFailGuid obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            // Creation sits inside the loop rather than before it. A non-empty CombatFailGuid
            // message and an empty one both end with exactly one noted instance, created at
            // different points.
            if (obj == null) ProtoReader.NoteObject(obj = new TutorialConfig.CombatFailGuid(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new TutorialConfig.CombatFailGuid(), source);
        return obj;
    }
    private static void Write(TutorialConfig.CombatFailGuid.GuidSort obj, ProtoWriter dest)
    {
        // GuidSort sits two levels down, inside CombatFailGuid. Only that exact nested type
        // passes, and a derived GuidSort is turned away before anything is written.
        if (obj.GetType() != typeof(TutorialConfig.CombatFailGuid.GuidSort)) TypeModel.ThrowUnexpectedSubtype(typeof(TutorialConfig.CombatFailGuid.GuidSort), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static TutorialConfig.CombatFailGuid.GuidSort Read(TutorialConfig.CombatFailGuid.GuidSort obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            // A zero-length GuidSort message gives no passes, so this line never runs for it, and
            // the check after the loop supplies the instance instead.
            if (obj == null) ProtoReader.NoteObject(obj = new TutorialConfig.CombatFailGuid.GuidSort(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new TutorialConfig.CombatFailGuid.GuidSort(), source);
        return obj;
    }
    private static void Write(TutorialConfig.CampaignGuid obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(TutorialConfig.CampaignGuid)) TypeModel.ThrowUnexpectedSubtype(typeof(TutorialConfig.CampaignGuid), obj.GetType());
        // Output is exactly the CampaignGuid's stored fields. Writing the same instance twice
        // without changing its store produces the same fields both times.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static TutorialConfig.CampaignGuid Read(TutorialConfig.CampaignGuid obj, ProtoReader source)
    {
        // Order inside each pass matters: the header is read first and the value consumed second.
        // Reading two headers in a row would treat the first field's value as a header.
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new TutorialConfig.CampaignGuid(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new TutorialConfig.CampaignGuid(), source);
        return obj;
    }
    private static void Write(TutorialConfig.Condition obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(TutorialConfig.Condition)) TypeModel.ThrowUnexpectedSubtype(typeof(TutorialConfig.Condition), obj.GetType());
        // Only the extension store is stored into, so nothing here assigns an ordinary member of a
        // Condition.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static TutorialConfig.Condition Read(TutorialConfig.Condition obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            // Example with an existing Condition passed in and one incoming field 3: the creation
            // test is false, field 3 is appended to that Condition's store, and the same object is
            // returned.
            if (obj == null) ProtoReader.NoteObject(obj = new TutorialConfig.Condition(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new TutorialConfig.Condition(), source);
        return obj;
    }
    private static void Write(TutorialConfig.Action obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(TutorialConfig.Action)) TypeModel.ThrowUnexpectedSubtype(typeof(TutorialConfig.Action), obj.GetType());
        // A mismatched Action aborts at the check above, so only an exact Action reaches this
        // call.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static TutorialConfig.Action Read(TutorialConfig.Action obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new TutorialConfig.Action(), source);
            source.AppendExtensionData(obj);
        }
        // When the Action message was empty and obj was null, the returned Action has an empty
        // store, and writing it back with the Action Write overload adds no fields.
        if (obj == null) ProtoReader.NoteObject(obj = new TutorialConfig.Action(), source);
        return obj;
    }
    private static void Write(TutorialConfig.TutorialCombat obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(TutorialConfig.TutorialCombat)) TypeModel.ThrowUnexpectedSubtype(typeof(TutorialConfig.TutorialCombat), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static TutorialConfig.TutorialCombat Read(TutorialConfig.TutorialCombat obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            // Creation and NoteObject happen in the same statement, so there is no point at which
            // the new TutorialCombat exists without the reader knowing about it.
            if (obj == null) ProtoReader.NoteObject(obj = new TutorialConfig.TutorialCombat(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new TutorialConfig.TutorialCombat(), source);
        return obj;
    }
    private static void Write(TutorialConfig.CampaignUnLockAction obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(TutorialConfig.CampaignUnLockAction)) TypeModel.ThrowUnexpectedSubtype(typeof(TutorialConfig.CampaignUnLockAction), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static TutorialConfig.CampaignUnLockAction Read(TutorialConfig.CampaignUnLockAction obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new TutorialConfig.CampaignUnLockAction(), source);
            // Each stored field keeps its number, so a CampaignUnLockAction read here still
            // carries the same field numbers when written back.
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new TutorialConfig.CampaignUnLockAction(), source);
        return obj;
    }
    private static void Write(QuestConfig obj, ProtoWriter dest)
    {
        // QuestConfig and QuestConfig.Quest are separate types with separate overloads. The static
        // type of the argument picks the overload, and this runtime test then requires the exact
        // class.
        if (obj.GetType() != typeof(QuestConfig)) TypeModel.ThrowUnexpectedSubtype(typeof(QuestConfig), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static QuestConfig Read(QuestConfig obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new QuestConfig(), source);
            // Every field of a QuestConfig, known or not, goes to the store. Nothing in this
            // method sets an ordinary member.
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new QuestConfig(), source);
        return obj;
    }
    private static void Write(QuestConfig.Quest obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(QuestConfig.Quest)) TypeModel.ThrowUnexpectedSubtype(typeof(QuestConfig.Quest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static QuestConfig.Quest Read(QuestConfig.Quest obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            // Example: fields 1, 2 and 3 in a Quest message give three passes. Only the first pass
            // creates the Quest, and all three fields end up stored in that order.
            if (obj == null) ProtoReader.NoteObject(obj = new QuestConfig.Quest(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new QuestConfig.Quest(), source);
        return obj;
    }
    private static void Write(UcVipConfig obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(UcVipConfig)) TypeModel.ThrowUnexpectedSubtype(typeof(UcVipConfig), obj.GetType());
        // For a UcVipConfig with an empty store, dest receives nothing from this call.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static UcVipConfig Read(UcVipConfig obj, ProtoReader source)
    {
        // The > 0 test stops at the end marker 0. Field numbers start at 1, so every real field
        // keeps the loop running.
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new UcVipConfig(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new UcVipConfig(), source);
        return obj;
    }
    private static void Write(UcVipConfig.Desc obj, ProtoWriter dest)
    {
        // UcVipConfig.Desc is checked against its own exact type. An object derived from it throws
        // here, even though the parameter type accepts it.
        if (obj.GetType() != typeof(UcVipConfig.Desc)) TypeModel.ThrowUnexpectedSubtype(typeof(UcVipConfig.Desc), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static UcVipConfig.Desc Read(UcVipConfig.Desc obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new UcVipConfig.Desc(), source);
            source.AppendExtensionData(obj);
        }
        // A Desc returned from an empty message is new and noted but holds no fields.
        if (obj == null) ProtoReader.NoteObject(obj = new UcVipConfig.Desc(), source);
        return obj;
    }
    private static void Write(MeltConfig obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(MeltConfig)) TypeModel.ThrowUnexpectedSubtype(typeof(MeltConfig), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads one MeltConfig. Its nested types, such as RuleDesc and AvatarReviveCost, are not
    /// decoded here; the loop stores every field raw, including fields that hold a nested message.
    /// </summary>
    private static MeltConfig Read(MeltConfig obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new MeltConfig(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new MeltConfig(), source);
        return obj;
    }
    private static void Write(MeltConfig.RuleDesc obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(MeltConfig.RuleDesc)) TypeModel.ThrowUnexpectedSubtype(typeof(MeltConfig.RuleDesc), obj.GetType());
        // What is emitted for a RuleDesc is whatever its store holds. Changing the output means
        // changing the store, because nothing else on the object is consulted.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static MeltConfig.RuleDesc Read(MeltConfig.RuleDesc obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new MeltConfig.RuleDesc(), source);
            // If the same RuleDesc is later read into again, the new fields are added after the
            // ones stored on the earlier read.
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new MeltConfig.RuleDesc(), source);
        return obj;
    }
    private static void Write(MeltConfig.EquipConfig_SellItemPrice obj, ProtoWriter dest)
    {
        // EquipConfig_SellItemPrice must be exactly that class nested under MeltConfig; a derived
        // class throws.
        if (obj.GetType() != typeof(MeltConfig.EquipConfig_SellItemPrice)) TypeModel.ThrowUnexpectedSubtype(typeof(MeltConfig.EquipConfig_SellItemPrice), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static MeltConfig.EquipConfig_SellItemPrice Read(MeltConfig.EquipConfig_SellItemPrice obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            // Example: a message holding one length-delimited field 2 with a 6-byte payload gives
            // one pass. This line creates the instance, and field 2 is then stored with its length
            // and payload.
            if (obj == null) ProtoReader.NoteObject(obj = new MeltConfig.EquipConfig_SellItemPrice(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new MeltConfig.EquipConfig_SellItemPrice(), source);
        return obj;
    }
    private static void Write(MeltConfig.AvatarReviveCost obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(MeltConfig.AvatarReviveCost)) TypeModel.ThrowUnexpectedSubtype(typeof(MeltConfig.AvatarReviveCost), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static MeltConfig.AvatarReviveCost Read(MeltConfig.AvatarReviveCost obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new MeltConfig.AvatarReviveCost(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new MeltConfig.AvatarReviveCost(), source);
        return obj;
    }
    private static void Write(MeltConfig.AvatarRuleDesc obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(MeltConfig.AvatarRuleDesc)) TypeModel.ThrowUnexpectedSubtype(typeof(MeltConfig.AvatarRuleDesc), obj.GetType());
        // Writing an AvatarRuleDesc that came from Read reproduces the fields Read stored, since
        // both sides use the same store and nothing else.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static MeltConfig.AvatarRuleDesc Read(MeltConfig.AvatarRuleDesc obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new MeltConfig.AvatarRuleDesc(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new MeltConfig.AvatarRuleDesc(), source);
        return obj;
    }
    private static void Write(MeridianConfig obj, ProtoWriter dest)
    {
        // MeridianConfig gets the same exact-type guard: a derived MeridianConfig throws and
        // leaves dest as it was.
        if (obj.GetType() != typeof(MeridianConfig)) TypeModel.ThrowUnexpectedSubtype(typeof(MeridianConfig), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static MeridianConfig Read(MeridianConfig obj, ProtoReader source)
    {
        // Each pass handles one field of the MeridianConfig. Nested messages inside it are stored
        // as raw fields; this method does not call the MeridianConfigSet overload or any other
        // Read.
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new MeridianConfig(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new MeridianConfig(), source);
        return obj;
    }
    private static void Write(MeridianConfig.MeridianConfigSet obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(MeridianConfig.MeridianConfigSet)) TypeModel.ThrowUnexpectedSubtype(typeof(MeridianConfig.MeridianConfigSet), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static MeridianConfig.MeridianConfigSet Read(MeridianConfig.MeridianConfigSet obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            // With obj null and a first header of 7, this line creates a MeridianConfigSet and
            // notes it, and the next line stores field 7 on it.
            if (obj == null) ProtoReader.NoteObject(obj = new MeridianConfig.MeridianConfigSet(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new MeridianConfig.MeridianConfigSet(), source);
        return obj;
    }
    private static void Write(MeridianConfig.MeridianConfigSetting obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(MeridianConfig.MeridianConfigSetting)) TypeModel.ThrowUnexpectedSubtype(typeof(MeridianConfig.MeridianConfigSetting), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static MeridianConfig.MeridianConfigSetting Read(MeridianConfig.MeridianConfigSetting obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new MeridianConfig.MeridianConfigSetting(), source);
            source.AppendExtensionData(obj);
        }
        // For a MeridianConfigSetting, an empty message and a message with fields differ only in
        // the returned store: both paths return a noted, non-null instance.
        if (obj == null) ProtoReader.NoteObject(obj = new MeridianConfig.MeridianConfigSetting(), source);
        return obj;
    }
    private static void Write(MeridianConfig.Meridian obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(MeridianConfig.Meridian)) TypeModel.ThrowUnexpectedSubtype(typeof(MeridianConfig.Meridian), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static MeridianConfig.Meridian Read(MeridianConfig.Meridian obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new MeridianConfig.Meridian(), source);
            // Nothing is validated: any field number or value the reader can parse is kept on the
            // Meridian.
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new MeridianConfig.Meridian(), source);
        return obj;
    }
    private static void Write(MeridianConfig.MeridianGroup obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(MeridianConfig.MeridianGroup)) TypeModel.ThrowUnexpectedSubtype(typeof(MeridianConfig.MeridianGroup), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static MeridianConfig.MeridianGroup Read(MeridianConfig.MeridianGroup obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new MeridianConfig.MeridianGroup(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new MeridianConfig.MeridianGroup(), source);
        return obj;
    }
    private static void Write(AvatarAction.Effect obj, ProtoWriter dest)
    {
        // Effect is nested in AvatarAction. Only an object of exactly that nested type is written,
        // and dest gets only its stored fields.
        if (obj.GetType() != typeof(AvatarAction.Effect)) TypeModel.ThrowUnexpectedSubtype(typeof(AvatarAction.Effect), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static AvatarAction.Effect Read(AvatarAction.Effect obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new AvatarAction.Effect(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new AvatarAction.Effect(), source);
        return obj;
    }
    private static void Write(CombatTurn obj, ProtoWriter dest)
    {
        // CombatTurn and CombatTurn.Stage each have their own pair. This guard accepts neither a
        // Stage nor any class derived from CombatTurn.
        if (obj.GetType() != typeof(CombatTurn)) TypeModel.ThrowUnexpectedSubtype(typeof(CombatTurn), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static CombatTurn Read(CombatTurn obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new CombatTurn(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new CombatTurn(), source);
        // When the caller passed a CombatTurn, that object is returned, with its earlier stored
        // fields still in place ahead of the new ones.
        return obj;
    }
    private static void Write(CombatTurn.Stage obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(CombatTurn.Stage)) TypeModel.ThrowUnexpectedSubtype(typeof(CombatTurn.Stage), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static CombatTurn.Stage Read(CombatTurn.Stage obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new CombatTurn.Stage(), source);
            // Two Stage messages read into the same Stage object leave both sets of fields stored,
            // first set first.
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new CombatTurn.Stage(), source);
        return obj;
    }
    private static void Write(ActionConfig obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ActionConfig)) TypeModel.ThrowUnexpectedSubtype(typeof(ActionConfig), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static ActionConfig Read(ActionConfig obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            // Passing an existing ActionConfig means this line never runs, so no second object is
            // created or noted.
            if (obj == null) ProtoReader.NoteObject(obj = new ActionConfig(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new ActionConfig(), source);
        return obj;
    }
    private static void Write(TowerConfig obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(TowerConfig)) TypeModel.ThrowUnexpectedSubtype(typeof(TowerConfig), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static TowerConfig Read(TowerConfig obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new TowerConfig(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new TowerConfig(), source);
        return obj;
    }
    private static void Write(TowerConfig.Floor obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(TowerConfig.Floor)) TypeModel.ThrowUnexpectedSubtype(typeof(TowerConfig.Floor), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static TowerConfig.Floor Read(TowerConfig.Floor obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new TowerConfig.Floor(), source);
            // A Floor message of n fields makes n calls here and at most one creation on the line
            // above.
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new TowerConfig.Floor(), source);
        return obj;
    }
    private static void Write(TowerConfig.NpcInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(TowerConfig.NpcInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(TowerConfig.NpcInfo), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static TowerConfig.NpcInfo Read(TowerConfig.NpcInfo obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new TowerConfig.NpcInfo(), source);
            source.AppendExtensionData(obj);
        }
        // An NpcInfo from an empty message is created and noted here, with an empty store, and is
        // returned non-null.
        if (obj == null) ProtoReader.NoteObject(obj = new TowerConfig.NpcInfo(), source);
        return obj;
    }
    private static void Write(TowerConfig.Challenge obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(TowerConfig.Challenge)) TypeModel.ThrowUnexpectedSubtype(typeof(TowerConfig.Challenge), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static TowerConfig.Challenge Read(TowerConfig.Challenge obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new TowerConfig.Challenge(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new TowerConfig.Challenge(), source);
        return obj;
    }
    private static void Write(TowerConfig.RankReward obj, ProtoWriter dest)
    {
        // TowerConfig.RankReward is a different class from PveConfig.RankReward and
        // SixDoorsConfig.RankReward. Each has its own overload, and this test admits only the
        // TowerConfig one.
        if (obj.GetType() != typeof(TowerConfig.RankReward)) TypeModel.ThrowUnexpectedSubtype(typeof(TowerConfig.RankReward), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static TowerConfig.RankReward Read(TowerConfig.RankReward obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new TowerConfig.RankReward(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new TowerConfig.RankReward(), source);
        return obj;
    }
    private static void Write(TowerConfig.RankShowRule obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(TowerConfig.RankShowRule)) TypeModel.ThrowUnexpectedSubtype(typeof(TowerConfig.RankShowRule), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static TowerConfig.RankShowRule Read(TowerConfig.RankShowRule obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new TowerConfig.RankShowRule(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new TowerConfig.RankShowRule(), source);
        return obj;
    }
    private static void Write(GuideConfig obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(GuideConfig)) TypeModel.ThrowUnexpectedSubtype(typeof(GuideConfig), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static GuideConfig Read(GuideConfig obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new GuideConfig(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new GuideConfig(), source);
        return obj;
    }
    private static void Write(GuideConfig.SubType obj, ProtoWriter dest)
    {
        // SubType and MainType under GuideConfig are checked separately. Because the match is
        // exact, an object of one never satisfies the other's test.
        if (obj.GetType() != typeof(GuideConfig.SubType)) TypeModel.ThrowUnexpectedSubtype(typeof(GuideConfig.SubType), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static GuideConfig.SubType Read(GuideConfig.SubType obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new GuideConfig.SubType(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new GuideConfig.SubType(), source);
        return obj;
    }
    private static void Write(GuideConfig.MainType obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(GuideConfig.MainType)) TypeModel.ThrowUnexpectedSubtype(typeof(GuideConfig.MainType), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static GuideConfig.MainType Read(GuideConfig.MainType obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            // Example: a MainType message with field 1 appearing twice makes two passes. This line
            // creates the MainType on the first, and both copies of field 1 are kept.
            if (obj == null) ProtoReader.NoteObject(obj = new GuideConfig.MainType(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new GuideConfig.MainType(), source);
        return obj;
    }
    private static void Write(EquipmentConfig obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(EquipmentConfig)) TypeModel.ThrowUnexpectedSubtype(typeof(EquipmentConfig), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static EquipmentConfig Read(EquipmentConfig obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new EquipmentConfig(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new EquipmentConfig(), source);
        return obj;
    }
    private static void Write(EquipmentConfig.Equipment obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(EquipmentConfig.Equipment)) TypeModel.ThrowUnexpectedSubtype(typeof(EquipmentConfig.Equipment), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static EquipmentConfig.Equipment Read(EquipmentConfig.Equipment obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new EquipmentConfig.Equipment(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new EquipmentConfig.Equipment(), source);
        return obj;
    }
    private static void Write(EquipmentConfig.Equipment.EquipmentAsset obj, ProtoWriter dest)
    {
        // EquipmentAsset is nested under EquipmentConfig.Equipment, which is nested under
        // EquipmentConfig. The guard requires that innermost class exactly.
        if (obj.GetType() != typeof(EquipmentConfig.Equipment.EquipmentAsset)) TypeModel.ThrowUnexpectedSubtype(typeof(EquipmentConfig.Equipment.EquipmentAsset), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static EquipmentConfig.Equipment.EquipmentAsset Read(EquipmentConfig.Equipment.EquipmentAsset obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new EquipmentConfig.Equipment.EquipmentAsset(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new EquipmentConfig.Equipment.EquipmentAsset(), source);
        return obj;
    }
    private static void Write(EquipmentConfig.Suite obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(EquipmentConfig.Suite)) TypeModel.ThrowUnexpectedSubtype(typeof(EquipmentConfig.Suite), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static EquipmentConfig.Suite Read(EquipmentConfig.Suite obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new EquipmentConfig.Suite(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new EquipmentConfig.Suite(), source);
        return obj;
    }
    private static void Write(EquipmentConfig.Suite.Assemble obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(EquipmentConfig.Suite.Assemble)) TypeModel.ThrowUnexpectedSubtype(typeof(EquipmentConfig.Suite.Assemble), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static EquipmentConfig.Suite.Assemble Read(EquipmentConfig.Suite.Assemble obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new EquipmentConfig.Suite.Assemble(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new EquipmentConfig.Suite.Assemble(), source);
        return obj;
    }
    private static void Write(EquipmentConfig.EquipScorll obj, ProtoWriter dest)
    {
        // EquipScorll follows the same rule: a derived instance throws, and an exact one emits
        // only its stored fields.
        if (obj.GetType() != typeof(EquipmentConfig.EquipScorll)) TypeModel.ThrowUnexpectedSubtype(typeof(EquipmentConfig.EquipScorll), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static EquipmentConfig.EquipScorll Read(EquipmentConfig.EquipScorll obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new EquipmentConfig.EquipScorll(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new EquipmentConfig.EquipScorll(), source);
        return obj;
    }
    private static void Write(EquipmentConfig.StoneSlot obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(EquipmentConfig.StoneSlot)) TypeModel.ThrowUnexpectedSubtype(typeof(EquipmentConfig.StoneSlot), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static EquipmentConfig.StoneSlot Read(EquipmentConfig.StoneSlot obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new EquipmentConfig.StoneSlot(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new EquipmentConfig.StoneSlot(), source);
        return obj;
    }
    private static void Write(MineConfig obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(MineConfig)) TypeModel.ThrowUnexpectedSubtype(typeof(MineConfig), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static MineConfig Read(MineConfig obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new MineConfig(), source);
            // Every MineConfig field, including fields carrying nested MineSet or Mine messages,
            // is stored raw here. This method does not call the MineSet or Mine Read overloads.
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new MineConfig(), source);
        return obj;
    }
    private static void Write(MineConfig.MineBuffDesc obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(MineConfig.MineBuffDesc)) TypeModel.ThrowUnexpectedSubtype(typeof(MineConfig.MineBuffDesc), obj.GetType());
        // For a MineBuffDesc, this call is the whole serialized form: the stored fields in stored
        // order, with nothing added before or after.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static MineConfig.MineBuffDesc Read(MineConfig.MineBuffDesc obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new MineConfig.MineBuffDesc(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new MineConfig.MineBuffDesc(), source);
        return obj;
    }
    private static void Write(MineConfig.MineSet obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(MineConfig.MineSet)) TypeModel.ThrowUnexpectedSubtype(typeof(MineConfig.MineSet), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// A caller that passes an existing MineSet keeps its earlier fields and gets the new ones
    /// appended after them.
    /// </summary>
    private static MineConfig.MineSet Read(MineConfig.MineSet obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new MineConfig.MineSet(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new MineConfig.MineSet(), source);
        return obj;
    }
    private static void Write(MineConfig.Mine obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(MineConfig.Mine)) TypeModel.ThrowUnexpectedSubtype(typeof(MineConfig.Mine), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static MineConfig.Mine Read(MineConfig.Mine obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new MineConfig.Mine(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new MineConfig.Mine(), source);
        return obj;
    }
    private static void Write(MineConfig.AttrBuff obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(MineConfig.AttrBuff)) TypeModel.ThrowUnexpectedSubtype(typeof(MineConfig.AttrBuff), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static MineConfig.AttrBuff Read(MineConfig.AttrBuff obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            // The AttrBuff is created on its first field, and the same instance receives every
            // later field of this message.
            if (obj == null) ProtoReader.NoteObject(obj = new MineConfig.AttrBuff(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new MineConfig.AttrBuff(), source);
        return obj;
    }
    private static void Write(MineConfig.RewardBuff obj, ProtoWriter dest)
    {
        // RewardBuff under MineConfig is matched exactly, so a subclass throws before dest is
        // written.
        if (obj.GetType() != typeof(MineConfig.RewardBuff)) TypeModel.ThrowUnexpectedSubtype(typeof(MineConfig.RewardBuff), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static MineConfig.RewardBuff Read(MineConfig.RewardBuff obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new MineConfig.RewardBuff(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new MineConfig.RewardBuff(), source);
        return obj;
    }
    private static void Write(PveConfig obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(PveConfig)) TypeModel.ThrowUnexpectedSubtype(typeof(PveConfig), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static PveConfig Read(PveConfig obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new PveConfig(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new PveConfig(), source);
        return obj;
    }
    private static void Write(PveConfig.GameTutorial obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(PveConfig.GameTutorial)) TypeModel.ThrowUnexpectedSubtype(typeof(PveConfig.GameTutorial), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static PveConfig.GameTutorial Read(PveConfig.GameTutorial obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new PveConfig.GameTutorial(), source);
            // Each GameTutorial field is taken whole, header plus value, so a nested message
            // inside it stays as raw bytes rather than being decoded.
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new PveConfig.GameTutorial(), source);
        return obj;
    }
    private static void Write(PveConfig.NPCGroup obj, ProtoWriter dest)
    {
        // NPCGroup and PveGroup are distinct classes under PveConfig with distinct overloads.
        // Exact matching keeps an object of one from being written by the other's overload.
        if (obj.GetType() != typeof(PveConfig.NPCGroup)) TypeModel.ThrowUnexpectedSubtype(typeof(PveConfig.NPCGroup), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static PveConfig.NPCGroup Read(PveConfig.NPCGroup obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new PveConfig.NPCGroup(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new PveConfig.NPCGroup(), source);
        return obj;
    }
    private static void Write(PveConfig.PveGroup obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(PveConfig.PveGroup)) TypeModel.ThrowUnexpectedSubtype(typeof(PveConfig.PveGroup), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static PveConfig.PveGroup Read(PveConfig.PveGroup obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new PveConfig.PveGroup(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new PveConfig.PveGroup(), source);
        return obj;
    }
    private static void Write(PveConfig.PveLevel obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(PveConfig.PveLevel)) TypeModel.ThrowUnexpectedSubtype(typeof(PveConfig.PveLevel), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static PveConfig.PveLevel Read(PveConfig.PveLevel obj, ProtoReader source)
    {
        // Example with obj null and fields 3 then 9: pass one creates the PveLevel and stores 3,
        // pass two stores 9, header 0 ends the loop, and the PveLevel holding 3 then 9 is
        // returned.
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new PveConfig.PveLevel(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new PveConfig.PveLevel(), source);
        return obj;
    }
    private static void Write(PveConfig.GameReward obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(PveConfig.GameReward)) TypeModel.ThrowUnexpectedSubtype(typeof(PveConfig.GameReward), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static PveConfig.GameReward Read(PveConfig.GameReward obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new PveConfig.GameReward(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new PveConfig.GameReward(), source);
        return obj;
    }
    private static void Write(PveConfig.PrevAddAttributeReward obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(PveConfig.PrevAddAttributeReward)) TypeModel.ThrowUnexpectedSubtype(typeof(PveConfig.PrevAddAttributeReward), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static PveConfig.PrevAddAttributeReward Read(PveConfig.PrevAddAttributeReward obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new PveConfig.PrevAddAttributeReward(), source);
            // Reading two messages into one PrevAddAttributeReward with this overload concatenates
            // their fields in the store.
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new PveConfig.PrevAddAttributeReward(), source);
        return obj;
    }
    private static void Write(PveConfig.AddAttribute obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(PveConfig.AddAttribute)) TypeModel.ThrowUnexpectedSubtype(typeof(PveConfig.AddAttribute), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static PveConfig.AddAttribute Read(PveConfig.AddAttribute obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new PveConfig.AddAttribute(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new PveConfig.AddAttribute(), source);
        return obj;
    }
    private static void Write(PveConfig.GenNumDifficulty obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(PveConfig.GenNumDifficulty)) TypeModel.ThrowUnexpectedSubtype(typeof(PveConfig.GenNumDifficulty), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static PveConfig.GenNumDifficulty Read(PveConfig.GenNumDifficulty obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new PveConfig.GenNumDifficulty(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new PveConfig.GenNumDifficulty(), source);
        return obj;
    }
    private static void Write(PveConfig.LevelReward obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(PveConfig.LevelReward)) TypeModel.ThrowUnexpectedSubtype(typeof(PveConfig.LevelReward), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static PveConfig.LevelReward Read(PveConfig.LevelReward obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new PveConfig.LevelReward(), source);
            // LevelReward fields are appended in arrival order, with no sorting or removal of
            // repeated field numbers.
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new PveConfig.LevelReward(), source);
        return obj;
    }
    private static void Write(PveConfig.RankReward obj, ProtoWriter dest)
    {
        // This pair is picked only for an argument typed as PveConfig.RankReward, and this runtime
        // test then rejects any subclass of it.
        if (obj.GetType() != typeof(PveConfig.RankReward)) TypeModel.ThrowUnexpectedSubtype(typeof(PveConfig.RankReward), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static PveConfig.RankReward Read(PveConfig.RankReward obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new PveConfig.RankReward(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new PveConfig.RankReward(), source);
        return obj;
    }
    private static void Write(PveConfig.OneKeySweep obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(PveConfig.OneKeySweep)) TypeModel.ThrowUnexpectedSubtype(typeof(PveConfig.OneKeySweep), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static PveConfig.OneKeySweep Read(PveConfig.OneKeySweep obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new PveConfig.OneKeySweep(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new PveConfig.OneKeySweep(), source);
        return obj;
    }
    private static void Write(PveConfig.EventSetting obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(PveConfig.EventSetting)) TypeModel.ThrowUnexpectedSubtype(typeof(PveConfig.EventSetting), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static PveConfig.EventSetting Read(PveConfig.EventSetting obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new PveConfig.EventSetting(), source);
            source.AppendExtensionData(obj);
        }
        // An empty EventSetting message still produces an object: the loop does not run, and this
        // line creates and notes it.
        if (obj == null) ProtoReader.NoteObject(obj = new PveConfig.EventSetting(), source);
        return obj;
    }
    private static void Write(PveConfig.Game obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(PveConfig.Game)) TypeModel.ThrowUnexpectedSubtype(typeof(PveConfig.Game), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static PveConfig.Game Read(PveConfig.Game obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new PveConfig.Game(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new PveConfig.Game(), source);
        return obj;
    }
    private static void Write(PveConfig.GridTutorial obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(PveConfig.GridTutorial)) TypeModel.ThrowUnexpectedSubtype(typeof(PveConfig.GridTutorial), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static PveConfig.GridTutorial Read(PveConfig.GridTutorial obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new PveConfig.GridTutorial(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new PveConfig.GridTutorial(), source);
        return obj;
    }
    private static void Write(PveConfig.GameTutorialAction obj, ProtoWriter dest)
    {
        // GameTutorialAction is checked exactly, so an object of it is never written by the
        // GameTutorial overload, or the other way round, despite the shared name prefix.
        if (obj.GetType() != typeof(PveConfig.GameTutorialAction)) TypeModel.ThrowUnexpectedSubtype(typeof(PveConfig.GameTutorialAction), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static PveConfig.GameTutorialAction Read(PveConfig.GameTutorialAction obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new PveConfig.GameTutorialAction(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new PveConfig.GameTutorialAction(), source);
        return obj;
    }
    private static void Write(PveConfig.PveLevelExpression obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(PveConfig.PveLevelExpression)) TypeModel.ThrowUnexpectedSubtype(typeof(PveConfig.PveLevelExpression), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static PveConfig.PveLevelExpression Read(PveConfig.PveLevelExpression obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new PveConfig.PveLevelExpression(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new PveConfig.PveLevelExpression(), source);
        return obj;
    }
    private static void Write(PveConfig.PveNpcActiveSkillLevel obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(PveConfig.PveNpcActiveSkillLevel)) TypeModel.ThrowUnexpectedSubtype(typeof(PveConfig.PveNpcActiveSkillLevel), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static PveConfig.PveNpcActiveSkillLevel Read(PveConfig.PveNpcActiveSkillLevel obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new PveConfig.PveNpcActiveSkillLevel(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new PveConfig.PveNpcActiveSkillLevel(), source);
        return obj;
    }
    private static void Write(PveConfig.PveSetting obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(PveConfig.PveSetting)) TypeModel.ThrowUnexpectedSubtype(typeof(PveConfig.PveSetting), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static PveConfig.PveSetting Read(PveConfig.PveSetting obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new PveConfig.PveSetting(), source);
            // The PveSetting store grows with each pass: a message with k fields leaves k more
            // fields stored than obj held on entry.
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new PveConfig.PveSetting(), source);
        return obj;
    }
    private static void Write(SixDoorsConfig obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(SixDoorsConfig)) TypeModel.ThrowUnexpectedSubtype(typeof(SixDoorsConfig), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static SixDoorsConfig Read(SixDoorsConfig obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new SixDoorsConfig(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new SixDoorsConfig(), source);
        return obj;
    }
    private static void Write(SixDoorsConfig.Door obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(SixDoorsConfig.Door)) TypeModel.ThrowUnexpectedSubtype(typeof(SixDoorsConfig.Door), obj.GetType());
        // A Door is written from its store alone, so two Door objects with equal stores produce
        // identical output.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static SixDoorsConfig.Door Read(SixDoorsConfig.Door obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new SixDoorsConfig.Door(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new SixDoorsConfig.Door(), source);
        return obj;
    }
    private static void Write(SixDoorsConfig.RankRewardSet obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(SixDoorsConfig.RankRewardSet)) TypeModel.ThrowUnexpectedSubtype(typeof(SixDoorsConfig.RankRewardSet), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static SixDoorsConfig.RankRewardSet Read(SixDoorsConfig.RankRewardSet obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            // A RankRewardSet passed in by the caller is used as is. Creation happens only when
            // obj is null at the first field.
            if (obj == null) ProtoReader.NoteObject(obj = new SixDoorsConfig.RankRewardSet(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new SixDoorsConfig.RankRewardSet(), source);
        return obj;
    }
    private static void Write(SixDoorsConfig.RankReward obj, ProtoWriter dest)
    {
        // SixDoorsConfig.RankReward must be exactly this nested class. The RankReward classes
        // nested in TowerConfig and PveConfig are different types and fail this test.
        if (obj.GetType() != typeof(SixDoorsConfig.RankReward)) TypeModel.ThrowUnexpectedSubtype(typeof(SixDoorsConfig.RankReward), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static SixDoorsConfig.RankReward Read(SixDoorsConfig.RankReward obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new SixDoorsConfig.RankReward(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new SixDoorsConfig.RankReward(), source);
        return obj;
    }
    private static void Write(GuildConfig.QuitGuildControl obj, ProtoWriter dest)
    {
        // QuitGuildControl must be exactly that class nested in GuildConfig. Otherwise
        // ThrowUnexpectedSubtype throws before dest is written.
        if (obj.GetType() != typeof(GuildConfig.QuitGuildControl)) TypeModel.ThrowUnexpectedSubtype(typeof(GuildConfig.QuitGuildControl), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static GuildConfig.QuitGuildControl Read(GuildConfig.QuitGuildControl obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            // On its first field a QuitGuildControl is created and noted, and all of its fields,
            // repeated ones included, are then stored in arrival order.
            if (obj == null) ProtoReader.NoteObject(obj = new GuildConfig.QuitGuildControl(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new GuildConfig.QuitGuildControl(), source);
        // Returns the caller's QuitGuildControl, the one made in the loop, or the blank one made
        // just above, so the result is never null here.
        return obj;
    }
}

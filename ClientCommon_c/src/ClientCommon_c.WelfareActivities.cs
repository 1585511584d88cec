/*
 * Serializes and deserializes several activity configuration message types for a protobuf-net
 * TypeModel, with one Write and one Read per type. Each Write first checks the exact runtime type.
 * It then emits the known fields in ascending field-number order, leaving out zero numbers and
 * null references, and writes nested messages by running a recursive Write between StartSubItem
 * and EndSubItem. Finally it re-emits any unknown fields kept as extension data. Each Read pulls
 * field headers until the current message or stream ends, dispatches on the field number, creates
 * its target object only when first needed, and merges values into it. Nested Reads run inside a
 * sub-item on the same ProtoReader, so the start and end calls around every nested Write or Read
 * must stay paired and in this order.
 */
using System;
using System.Collections.Generic;
using System.Security;
using ProtoBuf;
using ProtoBuf.Meta;

    public sealed partial class ClientCommon_c : TypeModel
    {
        /// <summary>
        /// Writes a JiangHuWelfareActivity as fields 1 to 5: activityId and refreshTime as varints,
        /// resetConfig as one nested message, and requirements and claimGoods as repeated nested
        /// messages, each element under its own header. obj must not be null, since the first step
        /// calls GetType on it.
        /// </summary>
        private static void Write(ClientServerCommon.ActivityConfig.JiangHuWelfareActivity obj, ProtoWriter dest)
        {
            // Only the exact class passes this check; an instance of any subclass makes
            // ThrowUnexpectedSubtype throw before a single byte reaches dest.
            if (obj.GetType() != typeof(ClientServerCommon.ActivityConfig.JiangHuWelfareActivity)) TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.ActivityConfig.JiangHuWelfareActivity), obj.GetType());
            int activityId = obj.activityId;
            // Zero is the default and is not written, so a reader starting from a fresh object
            // still ends with 0, while a reader merging into an existing object keeps that
            // object's old activityId. Example: 5 becomes the tag byte 0x08 (field 1, varint)
            // followed by 0x05; a negative value is sign-extended and takes ten bytes.
            if (activityId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(activityId, dest);
            }
            ClientServerCommon.ActivityConfig.ResetConfig resetConfig = obj.resetConfig;
            // One token variable serves field 2 and every list element below; each sub-item is
            // closed before the next one opens, so they never overlap.
            SubItemToken token;
            if (resetConfig != null)
            {
                // Wire type String is the length-delimited type, so the tag is (2 << 3) | 2 =
                // 0x12, and the nested ResetConfig's bytes follow a length prefix. When
                // resetConfig is null, the field is left out entirely rather than written empty.
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                // StartSubItem and EndSubItem must be paired with the same token. The length
                // prefix of field 2 is settled when the sub-item ends, so only the nested message
                // may be written to dest in between.
                token = ProtoWriter.StartSubItem(resetConfig, dest);
                Write(resetConfig, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            long refreshTime = obj.refreshTime;
            // refreshTime goes through WriteInt64, so values outside the int range keep all their
            // bits; as with activityId, 0 is omitted. The field-3 varint tag is 0x18, so 1000 is
            // written as 18 E8 07.
            if (refreshTime != 0L)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt64(refreshTime, dest);
            }
            List<ClientServerCommon.ActivityConfig.Requirement> requirements = obj.requirements;
            List<ClientServerCommon.ActivityConfig.Requirement> requirementList;
            // A null list and an empty list both write nothing, so a reader cannot tell them
            // apart. Elements are not null-checked here; each one, in list order, gets its own
            // field-4 header (tag 0x22) and length-prefixed body, the unpacked form that protobuf
            // uses for message elements.
            if (requirements != null)
            {
                requirementList = requirements;
                using (List<ClientServerCommon.ActivityConfig.Requirement>.Enumerator enumerator = requirementList.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        ClientServerCommon.ActivityConfig.Requirement requirement = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                        token = ProtoWriter.StartSubItem(requirement, dest);
                        Write(requirement, dest);
                        ProtoWriter.EndSubItem(token, dest);
                        continue;
                    }
                }
            }
            List<ClientServerCommon.ActivityConfig.ClaimGood> claimGoods = obj.claimGoods;
            List<ClientServerCommon.ActivityConfig.ClaimGood> claimGoodList;
            // claimGoods follow the same pattern under field 5 (tag 0x2A) and are written after
            // all requirements, which keeps field numbers ascending on the wire.
            if (claimGoods != null)
            {
                claimGoodList = claimGoods;
                using (List<ClientServerCommon.ActivityConfig.ClaimGood>.Enumerator enumerator = claimGoodList.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        ClientServerCommon.ActivityConfig.ClaimGood claimGood = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                        token = ProtoWriter.StartSubItem(claimGood, dest);
                        Write(claimGood, dest);
                        ProtoWriter.EndSubItem(token, dest);
                        continue;
                    }
                }
            }
            // Unknown fields captured by an earlier Read into this object are appended after the
            // known ones, so data this model does not recognize survives a read-then-write round
            // trip.
            ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
        }

        /// <summary>
        /// Reads fields until the end of the current message or stream into obj, creating an instance
        /// if obj is null. Callers must use the returned object, since it may differ from the
        /// argument.
        /// </summary>
        private static ClientServerCommon.ActivityConfig.JiangHuWelfareActivity Read(ClientServerCommon.ActivityConfig.JiangHuWelfareActivity obj, ProtoReader source)
        {
            int field;
            // ReadFieldHeader returns 0 at the end of the stream or at the end of the sub-item the
            // caller opened, which is what stops this loop for a nested message. The nested if
            // chain dispatches on the field number alone: 1 to 5 are known, and every other number
            // goes to extension data.
            while ((field = source.ReadFieldHeader()) > 0)
            {
                if (field != 1)
                {
                    if (field != 2)
                    {
                        if (field != 3)
                        {
                            if (field != 4)
                            {
                                if (field != 5)
                                {
                                    // Each branch repeats the same lazy creation, so the object is
                                    // made at the first field that needs it, and NoteObject
                                    // records the new instance on the reader before any field is
                                    // stored into it.
                                    if (obj == null)
                                    {
                                        ClientServerCommon.ActivityConfig.JiangHuWelfareActivity instance = new ClientServerCommon.ActivityConfig.JiangHuWelfareActivity();
                                        ProtoReader.NoteObject(instance, source);
                                        obj = instance;
                                    }
                                    // The raw bytes of the unrecognized field are kept in obj's
                                    // extension object instead of being skipped, which is what
                                    // lets the Write above emit them again.
                                    source.AppendExtensionData((IExtensible)obj);
                                }
                                else
                                {
                                    if (obj == null)
                                    {
                                        ClientServerCommon.ActivityConfig.JiangHuWelfareActivity instance = new ClientServerCommon.ActivityConfig.JiangHuWelfareActivity();
                                        ProtoReader.NoteObject(instance, source);
                                        obj = instance;
                                    }
                                    List<ClientServerCommon.ActivityConfig.ClaimGood> claimGoods = obj.claimGoods;
                                    if (claimGoods == null)
                                    {
                                        claimGoods = new List<ClientServerCommon.ActivityConfig.ClaimGood>();
                                    }
                                    // FieldNumber is captured so that TryReadFieldHeader below
                                    // consumes the next header only when it has the same number.
                                    // Consecutive claimGoods entries are read in this inner loop;
                                    // an entry that shows up later, after some other field, is
                                    // handled by a fresh pass through the outer loop.
                                    field = source.FieldNumber;
                                    do
                                    {
                                        List<ClientServerCommon.ActivityConfig.ClaimGood> target = claimGoods;
                                        SubItemToken token = ProtoReader.StartSubItem(source);
                                        // Each element is read into a new object, since null is
                                        // passed, inside its own sub-item, so the nested Read
                                        // stops at that element's length boundary. Example: two
                                        // back-to-back field-5 entries yield two Add calls in one
                                        // run of this do-while.
                                        ClientServerCommon.ActivityConfig.ClaimGood claimGood = Read((ClientServerCommon.ActivityConfig.ClaimGood)null, source);
                                        ProtoReader.EndSubItem(token, source);
                                        target.Add(claimGood);
                                    }
                                    while (source.TryReadFieldHeader(field));
                                }
                            }
                            else
                            {
                                if (obj == null)
                                {
                                    ClientServerCommon.ActivityConfig.JiangHuWelfareActivity instance = new ClientServerCommon.ActivityConfig.JiangHuWelfareActivity();
                                    ProtoReader.NoteObject(instance, source);
                                    obj = instance;
                                }
                                List<ClientServerCommon.ActivityConfig.Requirement> requirements = obj.requirements;
                                if (requirements == null)
                                {
                                    requirements = new List<ClientServerCommon.ActivityConfig.Requirement>();
                                }
                                field = source.FieldNumber;
                                do
                                {
                                    List<ClientServerCommon.ActivityConfig.Requirement> target = requirements;
                                    // Same shape as the claimGoods branch: StartSubItem limits the
                                    // nested Read to a single requirement's bytes, and EndSubItem
                                    // returns the reader to the enclosing message before the next
                                    // header is tried.
                                    SubItemToken token = ProtoReader.StartSubItem(source);
                                    ClientServerCommon.ActivityConfig.Requirement requirement = Read((ClientServerCommon.ActivityConfig.Requirement)null, source);
                                    ProtoReader.EndSubItem(token, source);
                                    target.Add(requirement);
                                }
                                while (source.TryReadFieldHeader(field));
                            }
                        }
                        else
                        {
                            if (obj == null)
                            {
                                ClientServerCommon.ActivityConfig.JiangHuWelfareActivity instance = new ClientServerCommon.ActivityConfig.JiangHuWelfareActivity();
                                ProtoReader.NoteObject(instance, source);
                                obj = instance;
                            }
                            // Each field-3 value overwrites the previous one, so the last
                            // occurrence wins. Example: the bytes 18 0A 18 14 leave refreshTime at
                            // 20, not 10.
                            long refreshTime = source.ReadInt64();
                            obj.refreshTime = refreshTime;
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            ClientServerCommon.ActivityConfig.JiangHuWelfareActivity instance = new ClientServerCommon.ActivityConfig.JiangHuWelfareActivity();
                            ProtoReader.NoteObject(instance, source);
                            obj = instance;
                        }
                        // If field 2 appears twice, the second occurrence is read on top of the
                        // object built from the first instead of starting over, because
                        // obj.resetConfig is passed in as the merge target.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        ClientServerCommon.ActivityConfig.ResetConfig resetConfig = Read(obj.resetConfig, source);
                        ProtoReader.EndSubItem(token, source);
                        ClientServerCommon.ActivityConfig.ResetConfig newResetConfig = resetConfig;
                        if (newResetConfig != null)
                        {
                            obj.resetConfig = newResetConfig;
                        }
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        ClientServerCommon.ActivityConfig.JiangHuWelfareActivity instance = new ClientServerCommon.ActivityConfig.JiangHuWelfareActivity();
                        ProtoReader.NoteObject(instance, source);
                        obj = instance;
                    }
                    // activityId is read as a 32-bit value and overwritten on each occurrence; 08
                    // 05 08 09 leaves it at 9.
                    int activityId = source.ReadInt32();
                    obj.activityId = activityId;
                }
            }
            // An empty message, or a sub-item that ends at once, still yields a new noted
            // instance, so this Read never returns null.
            if (obj == null)
            {
                ClientServerCommon.ActivityConfig.JiangHuWelfareActivity result = new ClientServerCommon.ActivityConfig.JiangHuWelfareActivity();
                ProtoReader.NoteObject(result, source);
                obj = result;
            }
            return obj;
        }

        /// <summary>
        /// Writes a RageActivity as activityId (field 1), rewards as repeated nested Reward
        /// messages (field 2), maxRageValue (field 3) and questIds as repeated int32 values (field
        /// 4). obj must not be null, since GetType is called on it first.
        /// </summary>
        private static void Write(ClientServerCommon.ActivityConfig.RageActivity obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(ClientServerCommon.ActivityConfig.RageActivity)) TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.ActivityConfig.RageActivity), obj.GetType());
            int activityId = obj.activityId;
            if (activityId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(activityId, dest);
            }
            // Each reward gets its own field-2 header (tag 0x12) and sub-item, in list order; a
            // null or empty list writes nothing, and elements are passed on without a null check.
            List<ClientServerCommon.Reward> rewards = obj.rewards;
            List<ClientServerCommon.Reward> rewardList;
            if (rewards != null)
            {
                rewardList = rewards;
                using (List<ClientServerCommon.Reward>.Enumerator enumerator = rewardList.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        ClientServerCommon.Reward reward = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(reward, dest);
                        Write(reward, dest);
                        ProtoWriter.EndSubItem(token, dest);
                        continue;
                    }
                }
            }
            int maxRageValue = obj.maxRageValue;
            // maxRageValue 0 is left out; any other value uses tag 0x18, so 100 is written as 18
            // 64.
            if (maxRageValue != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(maxRageValue, dest);
            }
            List<int> questIds = obj.questIds;
            List<int> questIdList;
            // questIds are written unpacked, one header per value, so [3, 7] becomes 20 03 20 07.
            // The Read below also accepts the packed form 22 02 03 07, so either encoding reads
            // back to the same values.
            if (questIds != null)
            {
                questIdList = questIds;
                using (List<int>.Enumerator enumerator = questIdList.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        int questId = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                        ProtoWriter.WriteInt32(questId, dest);
                        continue;
                    }
                }
            }
            // Stored extension data comes after questIds, so unknown fields are always re-emitted
            // after every known field.
            ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
        }

        /// <summary>
        /// Reads a RageActivity, merging into obj if given. Field 4 accepts both the packed and
        /// unpacked encodings; every other known field has a single encoding.
        /// </summary>
        private static ClientServerCommon.ActivityConfig.RageActivity Read(ClientServerCommon.ActivityConfig.RageActivity obj, ProtoReader source)
        {
            int field;
            // Dispatches fields 1 to 4 and sends every other number to extension data; the loop
            // ends at the end of the stream or of the enclosing sub-item.
            while ((field = source.ReadFieldHeader()) > 0)
            {
                if (field != 1)
                {
                    if (field != 2)
                    {
                        if (field != 3)
                        {
                            if (field != 4)
                            {
                                if (obj == null)
                                {
                                    ClientServerCommon.ActivityConfig.RageActivity instance = new ClientServerCommon.ActivityConfig.RageActivity();
                                    ProtoReader.NoteObject(instance, source);
                                    obj = instance;
                                }
                                source.AppendExtensionData((IExtensible)obj);
                            }
                            else
                            {
                                if (obj == null)
                                {
                                    ClientServerCommon.ActivityConfig.RageActivity instance = new ClientServerCommon.ActivityConfig.RageActivity();
                                    ProtoReader.NoteObject(instance, source);
                                    obj = instance;
                                }
                                List<int> questIds = obj.questIds;
                                if (questIds == null)
                                {
                                    questIds = new List<int>();
                                }
                                // Wire type String marks the packed form, a single
                                // length-delimited block of varints under one header; any other
                                // wire type is taken as the unpacked form, one value per header.
                                if (source.WireType != WireType.String)
                                {
                                    // Unpacked: consecutive field-4 headers are consumed by
                                    // TryReadFieldHeader, so 20 03 20 07 adds 3 and then 7 in one
                                    // run of the loop.
                                    field = source.FieldNumber;
                                    do
                                    {
                                        questIds.Add(source.ReadInt32());
                                    }
                                    while (source.TryReadFieldHeader(field));
                                }
                                else
                                {
                                    // Packed: StartSubItem confines reading to the block's length,
                                    // and HasSubValue returns true while bytes remain and sets the
                                    // wire type to Variant so ReadInt32 decodes each entry as a
                                    // varint. Example: 22 02 03 07 adds 3 and 7 and stops at the
                                    // block end; a zero-length block, 22 00, adds nothing.
                                    SubItemToken token = ProtoReader.StartSubItem(source);
                                    while (ProtoReader.HasSubValue(WireType.Variant, source))
                                    {
                                        questIds.Add(source.ReadInt32());
                                    }
                                    ProtoReader.EndSubItem(token, source);
                                }
                            }
                        }
                        else
                        {
                            if (obj == null)
                            {
                                ClientServerCommon.ActivityConfig.RageActivity instance = new ClientServerCommon.ActivityConfig.RageActivity();
                                ProtoReader.NoteObject(instance, source);
                                obj = instance;
                            }
                            // maxRageValue is overwritten on each occurrence, so the last one
                            // wins.
                            int maxRageValue = source.ReadInt32();
                            obj.maxRageValue = maxRageValue;
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            ClientServerCommon.ActivityConfig.RageActivity instance = new ClientServerCommon.ActivityConfig.RageActivity();
                            ProtoReader.NoteObject(instance, source);
                            obj = instance;
                        }
                        List<ClientServerCommon.Reward> rewards = obj.rewards;
                        if (rewards == null)
                        {
                            rewards = new List<ClientServerCommon.Reward>();
                        }
                        // Rewards are read one element at a time into new Reward objects, each
                        // inside its own sub-item; consecutive field-2 headers stay in this loop,
                        // later ones come back through the outer loop.
                        field = source.FieldNumber;
                        do
                        {
                            List<ClientServerCommon.Reward> target = rewards;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            ClientServerCommon.Reward reward = Read((ClientServerCommon.Reward)null, source);
                            ProtoReader.EndSubItem(token, source);
                            target.Add(reward);
                        }
                        while (source.TryReadFieldHeader(field));
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        ClientServerCommon.ActivityConfig.RageActivity instance = new ClientServerCommon.ActivityConfig.RageActivity();
                        ProtoReader.NoteObject(instance, source);
                        obj = instance;
                    }
                    int activityId = source.ReadInt32();
                    obj.activityId = activityId;
                }
            }
            // As in every Read here, an input with no fields still produces a new, noted
            // RageActivity rather than null.
            if (obj == null)
            {
                ClientServerCommon.ActivityConfig.RageActivity result = new ClientServerCommon.ActivityConfig.RageActivity();
                ProtoReader.NoteObject(result, source);
                obj = result;
            }
            return obj;
        }

        /// <summary>
        /// Writes a ResetConfig as resetType (field 1, int32) and resetTime (field 2, int64),
        /// leaving out zeros. When called from the JiangHuWelfareActivity Write, this runs inside
        /// the sub-item opened there, so every byte written here counts toward that field's length
        /// prefix; an all-zero ResetConfig with no extension data makes a zero-length body.
        /// </summary>
        private static void Write(ClientServerCommon.ActivityConfig.ResetConfig obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(ClientServerCommon.ActivityConfig.ResetConfig)) TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.ActivityConfig.ResetConfig), obj.GetType());
            int resetType = obj.resetType;
            if (resetType != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(resetType, dest);
            }
            long resetTime = obj.resetTime;
            // Field numbers are per message: resetTime's tag is 0x10 (field 2, varint) even though
            // the parent writes resetConfig itself under 0x12. Example: 300 becomes 10 AC 02.
            if (resetTime != 0L)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt64(resetTime, dest);
            }
            ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
        }

        /// <summary>
        /// Reads a ResetConfig. When called for a nested field, obj is the owner's current
        /// resetConfig, so fields present here overwrite it and absent ones keep their value.
        /// </summary>
        private static ClientServerCommon.ActivityConfig.ResetConfig Read(ClientServerCommon.ActivityConfig.ResetConfig obj, ProtoReader source)
        {
            int field;
            // For a nested ResetConfig this loop stops at the end of the sub-item the caller
            // opened; unknown field numbers are kept as extension data.
            while ((field = source.ReadFieldHeader()) > 0)
            {
                if (field != 1)
                {
                    if (field != 2)
                    {
                        if (obj == null)
                        {
                            ClientServerCommon.ActivityConfig.ResetConfig instance = new ClientServerCommon.ActivityConfig.ResetConfig();
                            ProtoReader.NoteObject(instance, source);
                            obj = instance;
                        }
                        source.AppendExtensionData((IExtensible)obj);
                    }
                    else
                    {
                        if (obj == null)
                        {
                            ClientServerCommon.ActivityConfig.ResetConfig instance = new ClientServerCommon.ActivityConfig.ResetConfig();
                            ProtoReader.NoteObject(instance, source);
                            obj = instance;
                        }
                        // resetTime is read as 64 bits, matching WriteInt64 above, and the last
                        // occurrence wins.
                        long resetTime = source.ReadInt64();
                        obj.resetTime = resetTime;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        ClientServerCommon.ActivityConfig.ResetConfig instance = new ClientServerCommon.ActivityConfig.ResetConfig();
                        ProtoReader.NoteObject(instance, source);
                        obj = instance;
                    }
                    int resetType = source.ReadInt32();
                    obj.resetType = resetType;
                }
            }
            if (obj == null)
            {
                ClientServerCommon.ActivityConfig.ResetConfig result = new ClientServerCommon.ActivityConfig.ResetConfig();
                ProtoReader.NoteObject(result, source);
                obj = result;
            }
            return obj;
        }

        /// <summary>
        /// Writes a Question as coolDownMillSeconds (field 1, int64), answerReward and wrongReward
        /// as two separate nested Reward messages (fields 2 and 3), and randomRewardSetId (field
        /// 4). Both rewards go through the same Reward Write, each inside its own sub-item.
        /// </summary>
        private static void Write(ClientServerCommon.ActivityConfig.Question obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(ClientServerCommon.ActivityConfig.Question)) TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.ActivityConfig.Question), obj.GetType());
            long coolDownMillSeconds = obj.coolDownMillSeconds;
            if (coolDownMillSeconds != 0L)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt64(coolDownMillSeconds, dest);
            }
            ClientServerCommon.Reward answerReward = obj.answerReward;
            // The token is reused one after the other for the two reward sub-items; the first is
            // closed before the second is opened.
            SubItemToken token;
            if (answerReward != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                token = ProtoWriter.StartSubItem(answerReward, dest);
                Write(answerReward, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            ClientServerCommon.Reward wrongReward = obj.wrongReward;
            // wrongReward uses tag 0x1A. A null reward is left out entirely, so a reader merging
            // into an existing Question keeps whatever reward it already had.
            if (wrongReward != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                token = ProtoWriter.StartSubItem(wrongReward, dest);
                Write(wrongReward, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            int randomRewardSetId = obj.randomRewardSetId;
            if (randomRewardSetId != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(randomRewardSetId, dest);
            }
            ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
        }

        /// <summary>
        /// Reads a Question: fields 1 and 4 overwrite scalars, fields 2 and 3 are merged into the
        /// existing reward objects, and any other number goes to extension data. An input with no
        /// fields returns a new instance.
        /// </summary>
        private static ClientServerCommon.ActivityConfig.Question Read(ClientServerCommon.ActivityConfig.Question obj, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                if (field != 1)
                {
                    if (field != 2)
                    {
                        if (field != 3)
                        {
                            if (field != 4)
                            {
                                if (obj == null)
                                {
                                    ClientServerCommon.ActivityConfig.Question instance = new ClientServerCommon.ActivityConfig.Question();
                                    ProtoReader.NoteObject(instance, source);
                                    obj = instance;
                                }
                                source.AppendExtensionData((IExtensible)obj);
                            }
                            else
                            {
                                if (obj == null)
                                {
                                    ClientServerCommon.ActivityConfig.Question instance = new ClientServerCommon.ActivityConfig.Question();
                                    ProtoReader.NoteObject(instance, source);
                                    obj = instance;
                                }
                                int randomRewardSetId = source.ReadInt32();
                                obj.randomRewardSetId = randomRewardSetId;
                            }
                        }
                        else
                        {
                            if (obj == null)
                            {
                                ClientServerCommon.ActivityConfig.Question instance = new ClientServerCommon.ActivityConfig.Question();
                                ProtoReader.NoteObject(instance, source);
                                obj = instance;
                            }
                            // wrongReward is read on top of obj.wrongReward, so a Question that
                            // already holds a reward, or a second field-3 occurrence, is merged
                            // into rather than replaced.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            ClientServerCommon.Reward wrongReward = Read(obj.wrongReward, source);
                            ProtoReader.EndSubItem(token, source);
                            ClientServerCommon.Reward newWrongReward = wrongReward;
                            if (newWrongReward != null)
                            {
                                obj.wrongReward = newWrongReward;
                            }
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            ClientServerCommon.ActivityConfig.Question instance = new ClientServerCommon.ActivityConfig.Question();
                            ProtoReader.NoteObject(instance, source);
                            obj = instance;
                        }
                        // answerReward follows the same merge rule for field 2; the object
                        // returned by the nested Read is stored back on the Question.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        ClientServerCommon.Reward answerReward = Read(obj.answerReward, source);
                        ProtoReader.EndSubItem(token, source);
                        ClientServerCommon.Reward newAnswerReward = answerReward;
                        if (newAnswerReward != null)
                        {
                            obj.answerReward = newAnswerReward;
                        }
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        ClientServerCommon.ActivityConfig.Question instance = new ClientServerCommon.ActivityConfig.Question();
                        ProtoReader.NoteObject(instance, source);
                        obj = instance;
                    }
                    // The cooldown is read as 64 bits, so values beyond the int range survive; the
                    // last occurrence wins.
                    long coolDownMillSeconds = source.ReadInt64();
                    obj.coolDownMillSeconds = coolDownMillSeconds;
                }
            }
            if (obj == null)
            {
                ClientServerCommon.ActivityConfig.Question result = new ClientServerCommon.ActivityConfig.Question();
                ProtoReader.NoteObject(result, source);
                obj = result;
            }
            return obj;
        }

        /// <summary>
        /// Writes a SixDoorsActivity as two int32 varints, activityId (tag 0x08) and dayId (tag
        /// 0x10), each left out when 0, followed by any stored extension data.
        /// </summary>
        private static void Write(ClientServerCommon.ActivityConfig.SixDoorsActivity obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(ClientServerCommon.ActivityConfig.SixDoorsActivity)) TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.ActivityConfig.SixDoorsActivity), obj.GetType());
            int activityId = obj.activityId;
            if (activityId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(activityId, dest);
            }
            int dayId = obj.dayId;
            if (dayId != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(dayId, dest);
            }
            ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
        }

        /// <summary>
        /// Reads fields 1 and 2 into activityId and dayId, keeps any other field as extension data,
        /// and returns a new instance for an empty input.
        /// </summary>
        private static ClientServerCommon.ActivityConfig.SixDoorsActivity Read(ClientServerCommon.ActivityConfig.SixDoorsActivity obj, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                if (field != 1)
                {
                    if (field != 2)
                    {
                        if (obj == null)
                        {
                            ClientServerCommon.ActivityConfig.SixDoorsActivity instance = new ClientServerCommon.ActivityConfig.SixDoorsActivity();
                            ProtoReader.NoteObject(instance, source);
                            obj = instance;
                        }
                        source.AppendExtensionData((IExtensible)obj);
                    }
                    else
                    {
                        if (obj == null)
                        {
                            ClientServerCommon.ActivityConfig.SixDoorsActivity instance = new ClientServerCommon.ActivityConfig.SixDoorsActivity();
                            ProtoReader.NoteObject(instance, source);
                            obj = instance;
                        }
                        // dayId is overwritten on each occurrence, so 10 01 10 03 leaves it at 3.
                        int dayId = source.ReadInt32();
                        obj.dayId = dayId;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        ClientServerCommon.ActivityConfig.SixDoorsActivity instance = new ClientServerCommon.ActivityConfig.SixDoorsActivity();
                        ProtoReader.NoteObject(instance, source);
                        obj = instance;
                    }
                    int activityId = source.ReadInt32();
                    obj.activityId = activityId;
                }
            }
            if (obj == null)
            {
                ClientServerCommon.ActivityConfig.SixDoorsActivity result = new ClientServerCommon.ActivityConfig.SixDoorsActivity();
                ProtoReader.NoteObject(result, source);
                obj = result;
            }
            return obj;
        }

        /// <summary>
        /// Writes an ExchangeActivity, whose only known field is activityId. With activityId 0 and
        /// no stored extension data nothing is written, and the matching Read turns that empty
        /// input into a new default instance.
        /// </summary>
        private static void Write(ClientServerCommon.ActivityConfig.ExchangeActivity obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(ClientServerCommon.ActivityConfig.ExchangeActivity)) TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.ActivityConfig.ExchangeActivity), obj.GetType());
            int activityId = obj.activityId;
            if (activityId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(activityId, dest);
            }
            ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
        }

        /// <summary>
        /// Every field number other than 1 is kept as extension data, so an ExchangeActivity can
        /// carry fields this model does not define and write them back out.
        /// </summary>
        private static ClientServerCommon.ActivityConfig.ExchangeActivity Read(ClientServerCommon.ActivityConfig.ExchangeActivity obj, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                if (field != 1)
                {
                    if (obj == null)
                    {
                        ClientServerCommon.ActivityConfig.ExchangeActivity instance = new ClientServerCommon.ActivityConfig.ExchangeActivity();
                        ProtoReader.NoteObject(instance, source);
                        obj = instance;
                    }
                    source.AppendExtensionData((IExtensible)obj);
                }
                else
                {
                    if (obj == null)
                    {
                        ClientServerCommon.ActivityConfig.ExchangeActivity instance = new ClientServerCommon.ActivityConfig.ExchangeActivity();
                        ProtoReader.NoteObject(instance, source);
                        obj = instance;
                    }
                    int activityId = source.ReadInt32();
                    obj.activityId = activityId;
                }
            }
            if (obj == null)
            {
                ClientServerCommon.ActivityConfig.ExchangeActivity result = new ClientServerCommon.ActivityConfig.ExchangeActivity();
                ProtoReader.NoteObject(result, source);
                obj = result;
            }
            return obj;
        }

        /// <summary>
        /// Same one-field layout as ExchangeActivity, so the bytes look alike, but the type check
        /// means each Write accepts only its own exact class.
        /// </summary>
        private static void Write(ClientServerCommon.ActivityConfig.ActivityExchangeActivity obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(ClientServerCommon.ActivityConfig.ActivityExchangeActivity)) TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.ActivityConfig.ActivityExchangeActivity), obj.GetType());
            int activityId = obj.activityId;
            if (activityId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(activityId, dest);
            }
            ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
        }

        /// <summary>
        /// Reads activityId from field 1 and keeps all other fields as extension data; the last
        /// field-1 value wins.
        /// </summary>
        private static ClientServerCommon.ActivityConfig.ActivityExchangeActivity Read(ClientServerCommon.ActivityConfig.ActivityExchangeActivity obj, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                if (field != 1)
                {
                    if (obj == null)
                    {
                        ClientServerCommon.ActivityConfig.ActivityExchangeActivity instance = new ClientServerCommon.ActivityConfig.ActivityExchangeActivity();
                        ProtoReader.NoteObject(instance, source);
                        obj = instance;
                    }
                    source.AppendExtensionData((IExtensible)obj);
                }
                else
                {
                    if (obj == null)
                    {
                        ClientServerCommon.ActivityConfig.ActivityExchangeActivity instance = new ClientServerCommon.ActivityConfig.ActivityExchangeActivity();
                        ProtoReader.NoteObject(instance, source);
                        obj = instance;
                    }
                    int activityId = source.ReadInt32();
                    obj.activityId = activityId;
                }
            }
            if (obj == null)
            {
                ClientServerCommon.ActivityConfig.ActivityExchangeActivity result = new ClientServerCommon.ActivityConfig.ActivityExchangeActivity();
                ProtoReader.NoteObject(result, source);
                obj = result;
            }
            return obj;
        }

        /// <summary>
        /// Writes a FirstGetActivity as activityId alone (tag 0x08, left out when 0), then any
        /// stored extension data.
        /// </summary>
        private static void Write(ClientServerCommon.ActivityConfig.FirstGetActivity obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(ClientServerCommon.ActivityConfig.FirstGetActivity)) TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.ActivityConfig.FirstGetActivity), obj.GetType());
            int activityId = obj.activityId;
            if (activityId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(activityId, dest);
            }
            ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
        }

        /// <summary>
        /// Reads field 1 into activityId and every other field into extension data, creating the
        /// instance lazily and returning a new one when the input is empty.
        /// </summary>
        private static ClientServerCommon.ActivityConfig.FirstGetActivity Read(ClientServerCommon.ActivityConfig.FirstGetActivity obj, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                if (field != 1)
                {
                    if (obj == null)
                    {
                        ClientServerCommon.ActivityConfig.FirstGetActivity instance = new ClientServerCommon.ActivityConfig.FirstGetActivity();
                        ProtoReader.NoteObject(instance, source);
                        obj = instance;
                    }
                    source.AppendExtensionData((IExtensible)obj);
                }
                else
                {
                    if (obj == null)
                    {
                        ClientServerCommon.ActivityConfig.FirstGetActivity instance = new ClientServerCommon.ActivityConfig.FirstGetActivity();
                        ProtoReader.NoteObject(instance, source);
                        obj = instance;
                    }
                    int activityId = source.ReadInt32();
                    obj.activityId = activityId;
                }
            }
            if (obj == null)
            {
                ClientServerCommon.ActivityConfig.FirstGetActivity result = new ClientServerCommon.ActivityConfig.FirstGetActivity();
                ProtoReader.NoteObject(result, source);
                obj = result;
            }
            return obj;
        }

        /// <summary>
        /// Writes a WorldBossActivity as activityId alone, with the same exact-type check and zero
        /// omission as the other single-field activities, followed by any stored extension data.
        /// </summary>
        private static void Write(ClientServerCommon.ActivityConfig.WorldBossActivity obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(ClientServerCommon.ActivityConfig.WorldBossActivity)) TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.ActivityConfig.WorldBossActivity), obj.GetType());
            int activityId = obj.activityId;
            if (activityId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(activityId, dest);
            }
            ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
        }
    }

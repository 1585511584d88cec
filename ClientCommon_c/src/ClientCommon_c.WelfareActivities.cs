using System;
using System.Collections.Generic;
using System.Security;
using ProtoBuf;
using ProtoBuf.Meta;

    public sealed partial class ClientCommon_c : TypeModel
    {
        /// <summary>
        /// Writes a JiangHuWelfareActivity as fields 1 to 5 in number order, followed by any
        /// preserved unknown fields. Null references and zero values produce no bytes.
        /// </summary>
        private static void Write(ClientServerCommon.ActivityConfig.JiangHuWelfareActivity a, ProtoWriter b)
        {
            // Only the exact type is accepted. A subclass throws here because this writer knows
            // only the fields declared on this type and would drop the rest without notice. A null
            // argument fails at GetType before anything is written.
            if ((object)a.GetType() != (object)typeof(ClientServerCommon.ActivityConfig.JiangHuWelfareActivity)) TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.ActivityConfig.JiangHuWelfareActivity), a.GetType());
            int num = a.activityId;
            // Zero is the wire default and is omitted. Read leaves a field untouched when it is
            // absent, so a 0 comes back as 0 only if the target object starts at 0. Example:
            // activityId 300 is written as 08 AC 02, three bytes.
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                ProtoWriter.WriteInt32(num, b);
            }
            ClientServerCommon.ActivityConfig.ResetConfig resetConfig = a.resetConfig;
            SubItemToken token;
            if (resetConfig != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                // StartSubItem and EndSubItem must be paired with the same token. The length
                // prefix of field 2 is settled when the sub-item ends, so only the nested message
                // may be written to b in between.
                token = ProtoWriter.StartSubItem(resetConfig, b);
                Write(resetConfig, b);
                ProtoWriter.EndSubItem(token, b);
            }
            long num2 = a.refreshTime;
            if (num2 != 0L)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
                // A negative time is still written, but it costs ten bytes, because WriteInt64
                // sign-extends rather than zigzag-encoding.
                ProtoWriter.WriteInt64(num2, b);
            }
            List<ClientServerCommon.ActivityConfig.Requirement> list = a.requirements;
            List<ClientServerCommon.ActivityConfig.Requirement> list2;
            if (list != null)
            {
                list2 = list;
                using (List<ClientServerCommon.ActivityConfig.Requirement>.Enumerator enumerator = list2.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        ClientServerCommon.ActivityConfig.Requirement current = enumerator.Current;
                        // Repeated messages use one header per element (tag 0x22 for field 4 with
                        // wire type 2) and are written in list order. Read restores that order by
                        // appending.
                        ProtoWriter.WriteFieldHeader(4, WireType.String, b);
                        token = ProtoWriter.StartSubItem(current, b);
                        Write(current, b);
                        ProtoWriter.EndSubItem(token, b);
                        continue;
                    }
                }
            }
            List<ClientServerCommon.ActivityConfig.ClaimGood> list3 = a.claimGoods;
            List<ClientServerCommon.ActivityConfig.ClaimGood> list4;
            if (list3 != null)
            {
                list4 = list3;
                using (List<ClientServerCommon.ActivityConfig.ClaimGood>.Enumerator enumerator2 = list4.GetEnumerator())
                {
                    while (enumerator2.MoveNext())
                    {
                        ClientServerCommon.ActivityConfig.ClaimGood current2 = enumerator2.Current;
                        // Field 5 uses tag byte 0x2A (field 5, wire type 2). Each ClaimGood
                        // carries its own length prefix.
                        ProtoWriter.WriteFieldHeader(5, WireType.String, b);
                        token = ProtoWriter.StartSubItem(current2, b);
                        Write(current2, b);
                        ProtoWriter.EndSubItem(token, b);
                        continue;
                    }
                }
            }
            // Unknown fields captured by Read are re-emitted after the known ones. Their position
            // on the wire may therefore move, which protobuf readers accept.
            ProtoWriter.AppendExtensionData((IExtensible)a, b);
        }

        /// <summary>
        /// Reads fields until the end of the current message or stream into a, creating an instance
        /// if a is null. Callers must use the returned object, since it may differ from the
        /// argument.
        /// </summary>
        private static ClientServerCommon.ActivityConfig.JiangHuWelfareActivity Read(ClientServerCommon.ActivityConfig.JiangHuWelfareActivity a, ProtoReader b)
        {
            int field;
            // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item,
            // which ends the loop.
            while ((field = b.ReadFieldHeader()) > 0)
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
                                    // The instance is created lazily on the first field, so an
                                    // object supplied by the caller is reused for merging.
                                    // NoteObject registers a new instance with the reader before
                                    // any field is read into it.
                                    if (a == null)
                                    {
                                        ClientServerCommon.ActivityConfig.JiangHuWelfareActivity instance = new ClientServerCommon.ActivityConfig.JiangHuWelfareActivity();
                                        ProtoReader.NoteObject(instance, b);
                                        a = instance;
                                    }
                                    // The raw bytes of an unrecognised field are kept on the
                                    // object, so Write can send them back unchanged.
                                    b.AppendExtensionData((IExtensible)a);
                                }
                                else
                                {
                                    if (a == null)
                                    {
                                        ClientServerCommon.ActivityConfig.JiangHuWelfareActivity instance = new ClientServerCommon.ActivityConfig.JiangHuWelfareActivity();
                                        ProtoReader.NoteObject(instance, b);
                                        a = instance;
                                    }
                                    List<ClientServerCommon.ActivityConfig.ClaimGood> list = a.claimGoods;
                                    if (list == null)
                                    {
                                        list = new List<ClientServerCommon.ActivityConfig.ClaimGood>();
                                    }
                                    // The field number is captured so that TryReadFieldHeader
                                    // continues only while the next header is field 5 again. Any
                                    // other header is left for the outer loop.
                                    field = b.FieldNumber;
                                    do
                                    {
                                        List<ClientServerCommon.ActivityConfig.ClaimGood> target = list;
                                        // Each ClaimGood is length-prefixed. The token bounds this
                                        // element so its fields cannot run into the next header.
                                        SubItemToken token = ProtoReader.StartSubItem(b);
                                        // Null is passed, so every element is a new object.
                                        // Repeated entries are appended, never merged with earlier
                                        // ones.
                                        ClientServerCommon.ActivityConfig.ClaimGood obj = Read((ClientServerCommon.ActivityConfig.ClaimGood)null, b);
                                        ProtoReader.EndSubItem(token, b);
                                        target.Add(obj);
                                    }
                                    while (b.TryReadFieldHeader(field));
                                }
                            }
                            else
                            {
                                if (a == null)
                                {
                                    ClientServerCommon.ActivityConfig.JiangHuWelfareActivity instance = new ClientServerCommon.ActivityConfig.JiangHuWelfareActivity();
                                    ProtoReader.NoteObject(instance, b);
                                    a = instance;
                                }
                                List<ClientServerCommon.ActivityConfig.Requirement> list2 = a.requirements;
                                if (list2 == null)
                                {
                                    list2 = new List<ClientServerCommon.ActivityConfig.Requirement>();
                                }
                                field = b.FieldNumber;
                                do
                                {
                                    List<ClientServerCommon.ActivityConfig.Requirement> target = list2;
                                    // Same pattern as field 5. Each Requirement is a separate
                                    // length-delimited block read into a fresh object.
                                    SubItemToken token2 = ProtoReader.StartSubItem(b);
                                    ClientServerCommon.ActivityConfig.Requirement obj2 = Read((ClientServerCommon.ActivityConfig.Requirement)null, b);
                                    ProtoReader.EndSubItem(token2, b);
                                    target.Add(obj2);
                                }
                                while (b.TryReadFieldHeader(field));
                            }
                        }
                        else
                        {
                            if (a == null)
                            {
                                ClientServerCommon.ActivityConfig.JiangHuWelfareActivity instance = new ClientServerCommon.ActivityConfig.JiangHuWelfareActivity();
                                ProtoReader.NoteObject(instance, b);
                                a = instance;
                            }
                            // Read as a plain varint int64 to match WriteInt64 on the writing
                            // side. Changing either side to zigzag or fixed-width encoding makes
                            // existing data unreadable.
                            long num = b.ReadInt64();
                            a.refreshTime = num;
                        }
                    }
                    else
                    {
                        if (a == null)
                        {
                            ClientServerCommon.ActivityConfig.JiangHuWelfareActivity instance = new ClientServerCommon.ActivityConfig.JiangHuWelfareActivity();
                            ProtoReader.NoteObject(instance, b);
                            a = instance;
                        }
                        SubItemToken token3 = ProtoReader.StartSubItem(b);
                        // The existing resetConfig is passed in, so a second field-2 block merges
                        // into the first instead of replacing it. Protobuf requires this merge
                        // behaviour for embedded messages.
                        ClientServerCommon.ActivityConfig.ResetConfig resetConfig = Read(a.resetConfig, b);
                        ProtoReader.EndSubItem(token3, b);
                        ClientServerCommon.ActivityConfig.ResetConfig resetConfig2 = resetConfig;
                        if (resetConfig2 != null)
                        {
                            a.resetConfig = resetConfig2;
                        }
                    }
                }
                else
                {
                    if (a == null)
                    {
                        ClientServerCommon.ActivityConfig.JiangHuWelfareActivity instance = new ClientServerCommon.ActivityConfig.JiangHuWelfareActivity();
                        ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    int num2 = b.ReadInt32();
                    a.activityId = num2;
                }
            }
            // A message with no fields still produces a fresh, registered instance, so Read never
            // returns null.
            if (a == null)
            {
                ClientServerCommon.ActivityConfig.JiangHuWelfareActivity result = new ClientServerCommon.ActivityConfig.JiangHuWelfareActivity();
                ProtoReader.NoteObject(result, b);
                a = result;
            }
            return a;
        }

        /// <summary>
        /// Writes a RageActivity as fields 1 to 4 in number order, then any preserved unknown
        /// fields. Null lists and zero values write nothing.
        /// </summary>
        private static void Write(ClientServerCommon.ActivityConfig.RageActivity a, ProtoWriter b)
        {
            if ((object)a.GetType() != (object)typeof(ClientServerCommon.ActivityConfig.RageActivity)) TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.ActivityConfig.RageActivity), a.GetType());
            int num = a.activityId;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                ProtoWriter.WriteInt32(num, b);
            }
            List<ClientServerCommon.Reward> list = a.rewards;
            List<ClientServerCommon.Reward> list2;
            if (list != null)
            {
                list2 = list;
                using (List<ClientServerCommon.Reward>.Enumerator enumerator = list2.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        ClientServerCommon.Reward current = enumerator.Current;
                        // Rewards are written unpacked, one field-2 header per element (tag 0x12).
                        // Read appends them in the same order.
                        ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                        SubItemToken token = ProtoWriter.StartSubItem(current, b);
                        Write(current, b);
                        ProtoWriter.EndSubItem(token, b);
                        continue;
                    }
                }
            }
            int num2 = a.maxRageValue;
            // A maxRageValue of 0 is omitted and reads back as whatever the target already holds.
            if (num2 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
                ProtoWriter.WriteInt32(num2, b);
            }
            List<int> list3 = a.questIds;
            List<int> list4;
            if (list3 != null)
            {
                list4 = list3;
                using (List<int>.Enumerator enumerator2 = list4.GetEnumerator())
                {
                    while (enumerator2.MoveNext())
                    {
                        int current2 = enumerator2.Current;
                        // Each id gets its own header byte, 0x20 for field 4 as a varint, so ids 5
                        // and 7 take four bytes: 20 05 20 07. A null or empty list writes nothing
                        // at all.
                        ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
                        ProtoWriter.WriteInt32(current2, b);
                        continue;
                    }
                }
            }
            ProtoWriter.AppendExtensionData((IExtensible)a, b);
        }

        /// <summary>
        /// Reads a RageActivity, merging into a if given. Field 4 accepts both the packed and
        /// unpacked encodings; every other known field has a single encoding.
        /// </summary>
        private static ClientServerCommon.ActivityConfig.RageActivity Read(ClientServerCommon.ActivityConfig.RageActivity a, ProtoReader b)
        {
            int field;
            while ((field = b.ReadFieldHeader()) > 0)
            {
                if (field != 1)
                {
                    if (field != 2)
                    {
                        if (field != 3)
                        {
                            if (field != 4)
                            {
                                if (a == null)
                                {
                                    ClientServerCommon.ActivityConfig.RageActivity instance = new ClientServerCommon.ActivityConfig.RageActivity();
                                    ProtoReader.NoteObject(instance, b);
                                    a = instance;
                                }
                                b.AppendExtensionData((IExtensible)a);
                            }
                            else
                            {
                                if (a == null)
                                {
                                    ClientServerCommon.ActivityConfig.RageActivity instance = new ClientServerCommon.ActivityConfig.RageActivity();
                                    ProtoReader.NoteObject(instance, b);
                                    a = instance;
                                }
                                List<int> list = a.questIds;
                                if (list == null)
                                {
                                    list = new List<int>();
                                }
                                // Field 4 is accepted in two forms: packed, as one
                                // length-delimited block of varints, or unpacked, with one header
                                // per value. Write only emits the unpacked form, but packed data
                                // from another writer still loads.
                                if (b.WireType != WireType.String)
                                {
                                    field = b.FieldNumber;
                                    // Consecutive entries with the same field number are drained
                                    // here without going back to the outer loop. Entries separated
                                    // by other fields arrive here again on a later pass and keep
                                    // appending.
                                    do
                                    {
                                        list.Add(b.ReadInt32());
                                    }
                                    while (b.TryReadFieldHeader(field));
                                }
                                else
                                {
                                    SubItemToken token = ProtoReader.StartSubItem(b);
                                    // HasSubValue stops at the end of the packed block. For
                                    // example, bytes 22 03 05 07 09 yield three ids, 5, 7 and 9,
                                    // appended in that order.
                                    while (ProtoReader.HasSubValue(WireType.Variant, b))
                                    {
                                        list.Add(b.ReadInt32());
                                    }
                                    ProtoReader.EndSubItem(token, b);
                                }
                            }
                        }
                        else
                        {
                            if (a == null)
                            {
                                ClientServerCommon.ActivityConfig.RageActivity instance = new ClientServerCommon.ActivityConfig.RageActivity();
                                ProtoReader.NoteObject(instance, b);
                                a = instance;
                            }
                            int num = b.ReadInt32();
                            a.maxRageValue = num;
                        }
                    }
                    else
                    {
                        if (a == null)
                        {
                            ClientServerCommon.ActivityConfig.RageActivity instance = new ClientServerCommon.ActivityConfig.RageActivity();
                            ProtoReader.NoteObject(instance, b);
                            a = instance;
                        }
                        List<ClientServerCommon.Reward> list2 = a.rewards;
                        if (list2 == null)
                        {
                            list2 = new List<ClientServerCommon.Reward>();
                        }
                        field = b.FieldNumber;
                        do
                        {
                            List<ClientServerCommon.Reward> target = list2;
                            SubItemToken token2 = ProtoReader.StartSubItem(b);
                            // Each Reward is read into a new object. Multiple field-2 entries
                            // become separate list items, not a merged reward.
                            ClientServerCommon.Reward obj = Read((ClientServerCommon.Reward)null, b);
                            ProtoReader.EndSubItem(token2, b);
                            target.Add(obj);
                        }
                        while (b.TryReadFieldHeader(field));
                    }
                }
                else
                {
                    if (a == null)
                    {
                        ClientServerCommon.ActivityConfig.RageActivity instance = new ClientServerCommon.ActivityConfig.RageActivity();
                        ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    int num2 = b.ReadInt32();
                    a.activityId = num2;
                }
            }
            if (a == null)
            {
                ClientServerCommon.ActivityConfig.RageActivity result = new ClientServerCommon.ActivityConfig.RageActivity();
                ProtoReader.NoteObject(result, b);
                a = result;
            }
            return a;
        }

        /// <summary>
        /// Writes the two reset settings. A zero resetType or resetTime is not written and reads
        /// back as the target's current value.
        /// </summary>
        private static void Write(ClientServerCommon.ActivityConfig.ResetConfig a, ProtoWriter b)
        {
            if ((object)a.GetType() != (object)typeof(ClientServerCommon.ActivityConfig.ResetConfig)) TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.ActivityConfig.ResetConfig), a.GetType());
            int num = a.resetType;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                ProtoWriter.WriteInt32(num, b);
            }
            long num2 = a.resetTime;
            if (num2 != 0L)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
                ProtoWriter.WriteInt64(num2, b);
            }
            ProtoWriter.AppendExtensionData((IExtensible)a, b);
        }

        /// <summary>
        /// Reads a ResetConfig. When called for a nested field, a is the owner's current
        /// resetConfig, so fields present here overwrite it and absent ones keep their value.
        /// </summary>
        private static ClientServerCommon.ActivityConfig.ResetConfig Read(ClientServerCommon.ActivityConfig.ResetConfig a, ProtoReader b)
        {
            int field;
            while ((field = b.ReadFieldHeader()) > 0)
            {
                if (field != 1)
                {
                    if (field != 2)
                    {
                        if (a == null)
                        {
                            ClientServerCommon.ActivityConfig.ResetConfig instance = new ClientServerCommon.ActivityConfig.ResetConfig();
                            ProtoReader.NoteObject(instance, b);
                            a = instance;
                        }
                        b.AppendExtensionData((IExtensible)a);
                    }
                    else
                    {
                        if (a == null)
                        {
                            ClientServerCommon.ActivityConfig.ResetConfig instance = new ClientServerCommon.ActivityConfig.ResetConfig();
                            ProtoReader.NoteObject(instance, b);
                            a = instance;
                        }
                        long num = b.ReadInt64();
                        a.resetTime = num;
                    }
                }
                else
                {
                    if (a == null)
                    {
                        ClientServerCommon.ActivityConfig.ResetConfig instance = new ClientServerCommon.ActivityConfig.ResetConfig();
                        ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    int num2 = b.ReadInt32();
                    a.resetType = num2;
                }
            }
            if (a == null)
            {
                ClientServerCommon.ActivityConfig.ResetConfig result = new ClientServerCommon.ActivityConfig.ResetConfig();
                ProtoReader.NoteObject(result, b);
                a = result;
            }
            return a;
        }

        /// <summary>
        /// Writes a Question. The two rewards share the Reward type and differ only by field
        /// number.
        /// </summary>
        private static void Write(ClientServerCommon.ActivityConfig.Question a, ProtoWriter b)
        {
            if ((object)a.GetType() != (object)typeof(ClientServerCommon.ActivityConfig.Question)) TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.ActivityConfig.Question), a.GetType());
            // Example: a cooldown of 60000 is written as 08 E0 D4 03, four bytes.
            long num = a.coolDownMillSeconds;
            if (num != 0L)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                ProtoWriter.WriteInt64(num, b);
            }
            ClientServerCommon.Reward answerReward = a.answerReward;
            SubItemToken token;
            if (answerReward != null)
            {
                // answerReward uses field 2 (tag 0x12) and wrongReward uses field 3 (tag 0x1A).
                // Swapping the numbers would swap the two rewards when existing data is read.
                ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                token = ProtoWriter.StartSubItem(answerReward, b);
                Write(answerReward, b);
                ProtoWriter.EndSubItem(token, b);
            }
            ClientServerCommon.Reward wrongReward = a.wrongReward;
            if (wrongReward != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, b);
                token = ProtoWriter.StartSubItem(wrongReward, b);
                Write(wrongReward, b);
                ProtoWriter.EndSubItem(token, b);
            }
            int num2 = a.randomRewardSetId;
            if (num2 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
                ProtoWriter.WriteInt32(num2, b);
            }
            ProtoWriter.AppendExtensionData((IExtensible)a, b);
        }

        /// <summary>
        /// Reads a Question, merging each reward into any existing one rather than replacing it.
        /// </summary>
        private static ClientServerCommon.ActivityConfig.Question Read(ClientServerCommon.ActivityConfig.Question a, ProtoReader b)
        {
            int field;
            while ((field = b.ReadFieldHeader()) > 0)
            {
                if (field != 1)
                {
                    if (field != 2)
                    {
                        if (field != 3)
                        {
                            if (field != 4)
                            {
                                if (a == null)
                                {
                                    ClientServerCommon.ActivityConfig.Question instance = new ClientServerCommon.ActivityConfig.Question();
                                    ProtoReader.NoteObject(instance, b);
                                    a = instance;
                                }
                                b.AppendExtensionData((IExtensible)a);
                            }
                            else
                            {
                                if (a == null)
                                {
                                    ClientServerCommon.ActivityConfig.Question instance = new ClientServerCommon.ActivityConfig.Question();
                                    ProtoReader.NoteObject(instance, b);
                                    a = instance;
                                }
                                int num = b.ReadInt32();
                                a.randomRewardSetId = num;
                            }
                        }
                        else
                        {
                            if (a == null)
                            {
                                ClientServerCommon.ActivityConfig.Question instance = new ClientServerCommon.ActivityConfig.Question();
                                ProtoReader.NoteObject(instance, b);
                                a = instance;
                            }
                            SubItemToken token = ProtoReader.StartSubItem(b);
                            // The existing wrongReward is passed in so its fields are merged. The
                            // stored reference changes only if Read returns a non-null object.
                            ClientServerCommon.Reward reward = Read(a.wrongReward, b);
                            ProtoReader.EndSubItem(token, b);
                            ClientServerCommon.Reward reward2 = reward;
                            if (reward2 != null)
                            {
                                a.wrongReward = reward2;
                            }
                        }
                    }
                    else
                    {
                        if (a == null)
                        {
                            ClientServerCommon.ActivityConfig.Question instance = new ClientServerCommon.ActivityConfig.Question();
                            ProtoReader.NoteObject(instance, b);
                            a = instance;
                        }
                        SubItemToken token2 = ProtoReader.StartSubItem(b);
                        // Same merge rule as wrongReward, applied to field 2.
                        ClientServerCommon.Reward reward3 = Read(a.answerReward, b);
                        ProtoReader.EndSubItem(token2, b);
                        ClientServerCommon.Reward reward4 = reward3;
                        if (reward4 != null)
                        {
                            a.answerReward = reward4;
                        }
                    }
                }
                else
                {
                    if (a == null)
                    {
                        ClientServerCommon.ActivityConfig.Question instance = new ClientServerCommon.ActivityConfig.Question();
                        ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    long num2 = b.ReadInt64();
                    a.coolDownMillSeconds = num2;
                }
            }
            if (a == null)
            {
                ClientServerCommon.ActivityConfig.Question result = new ClientServerCommon.ActivityConfig.Question();
                ProtoReader.NoteObject(result, b);
                a = result;
            }
            return a;
        }

        /// <summary>
        /// Writes a SixDoorsActivity. dayId is field 2, and a 0 there is omitted like activityId.
        /// </summary>
        private static void Write(ClientServerCommon.ActivityConfig.SixDoorsActivity a, ProtoWriter b)
        {
            if ((object)a.GetType() != (object)typeof(ClientServerCommon.ActivityConfig.SixDoorsActivity)) TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.ActivityConfig.SixDoorsActivity), a.GetType());
            int num = a.activityId;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                ProtoWriter.WriteInt32(num, b);
            }
            int num2 = a.dayId;
            if (num2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
                ProtoWriter.WriteInt32(num2, b);
            }
            ProtoWriter.AppendExtensionData((IExtensible)a, b);
        }

        /// <summary>
        /// Reads a SixDoorsActivity. Any field other than 1 and 2 is kept as extension data.
        /// </summary>
        private static ClientServerCommon.ActivityConfig.SixDoorsActivity Read(ClientServerCommon.ActivityConfig.SixDoorsActivity a, ProtoReader b)
        {
            int field;
            while ((field = b.ReadFieldHeader()) > 0)
            {
                if (field != 1)
                {
                    if (field != 2)
                    {
                        if (a == null)
                        {
                            ClientServerCommon.ActivityConfig.SixDoorsActivity instance = new ClientServerCommon.ActivityConfig.SixDoorsActivity();
                            ProtoReader.NoteObject(instance, b);
                            a = instance;
                        }
                        b.AppendExtensionData((IExtensible)a);
                    }
                    else
                    {
                        if (a == null)
                        {
                            ClientServerCommon.ActivityConfig.SixDoorsActivity instance = new ClientServerCommon.ActivityConfig.SixDoorsActivity();
                            ProtoReader.NoteObject(instance, b);
                            a = instance;
                        }
                        int num = b.ReadInt32();
                        a.dayId = num;
                    }
                }
                else
                {
                    if (a == null)
                    {
                        ClientServerCommon.ActivityConfig.SixDoorsActivity instance = new ClientServerCommon.ActivityConfig.SixDoorsActivity();
                        ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    int num2 = b.ReadInt32();
                    a.activityId = num2;
                }
            }
            if (a == null)
            {
                ClientServerCommon.ActivityConfig.SixDoorsActivity result = new ClientServerCommon.ActivityConfig.SixDoorsActivity();
                ProtoReader.NoteObject(result, b);
                a = result;
            }
            return a;
        }

        /// <summary>
        /// Only activityId is known here. Every other field from the sender travels as extension
        /// data and is written back by AppendExtensionData.
        /// </summary>
        private static void Write(ClientServerCommon.ActivityConfig.ExchangeActivity a, ProtoWriter b)
        {
            if ((object)a.GetType() != (object)typeof(ClientServerCommon.ActivityConfig.ExchangeActivity)) TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.ActivityConfig.ExchangeActivity), a.GetType());
            int num = a.activityId;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                ProtoWriter.WriteInt32(num, b);
            }
            ProtoWriter.AppendExtensionData((IExtensible)a, b);
        }

        private static ClientServerCommon.ActivityConfig.ExchangeActivity Read(ClientServerCommon.ActivityConfig.ExchangeActivity a, ProtoReader b)
        {
            int field;
            while ((field = b.ReadFieldHeader()) > 0)
            {
                // Every field except 1 goes to extension data, including numbers that other
                // activity types use for their own fields.
                if (field != 1)
                {
                    if (a == null)
                    {
                        ClientServerCommon.ActivityConfig.ExchangeActivity instance = new ClientServerCommon.ActivityConfig.ExchangeActivity();
                        ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    b.AppendExtensionData((IExtensible)a);
                }
                else
                {
                    if (a == null)
                    {
                        ClientServerCommon.ActivityConfig.ExchangeActivity instance = new ClientServerCommon.ActivityConfig.ExchangeActivity();
                        ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    int num = b.ReadInt32();
                    a.activityId = num;
                }
            }
            if (a == null)
            {
                ClientServerCommon.ActivityConfig.ExchangeActivity result = new ClientServerCommon.ActivityConfig.ExchangeActivity();
                ProtoReader.NoteObject(result, b);
                a = result;
            }
            return a;
        }

        /// <summary>
        /// Same layout as ExchangeActivity: a single known field 1, with everything else preserved
        /// unread.
        /// </summary>
        private static void Write(ClientServerCommon.ActivityConfig.ActivityExchangeActivity a, ProtoWriter b)
        {
            if ((object)a.GetType() != (object)typeof(ClientServerCommon.ActivityConfig.ActivityExchangeActivity)) TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.ActivityConfig.ActivityExchangeActivity), a.GetType());
            int num = a.activityId;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                ProtoWriter.WriteInt32(num, b);
            }
            ProtoWriter.AppendExtensionData((IExtensible)a, b);
        }

        private static ClientServerCommon.ActivityConfig.ActivityExchangeActivity Read(ClientServerCommon.ActivityConfig.ActivityExchangeActivity a, ProtoReader b)
        {
            int field;
            while ((field = b.ReadFieldHeader()) > 0)
            {
                if (field != 1)
                {
                    if (a == null)
                    {
                        ClientServerCommon.ActivityConfig.ActivityExchangeActivity instance = new ClientServerCommon.ActivityConfig.ActivityExchangeActivity();
                        ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    b.AppendExtensionData((IExtensible)a);
                }
                else
                {
                    if (a == null)
                    {
                        ClientServerCommon.ActivityConfig.ActivityExchangeActivity instance = new ClientServerCommon.ActivityConfig.ActivityExchangeActivity();
                        ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    int num = b.ReadInt32();
                    a.activityId = num;
                }
            }
            if (a == null)
            {
                ClientServerCommon.ActivityConfig.ActivityExchangeActivity result = new ClientServerCommon.ActivityConfig.ActivityExchangeActivity();
                ProtoReader.NoteObject(result, b);
                a = result;
            }
            return a;
        }

        /// <summary>
        /// Same layout as ExchangeActivity: only activityId is known, and other fields pass through
        /// as raw bytes.
        /// </summary>
        private static void Write(ClientServerCommon.ActivityConfig.FirstGetActivity a, ProtoWriter b)
        {
            if ((object)a.GetType() != (object)typeof(ClientServerCommon.ActivityConfig.FirstGetActivity)) TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.ActivityConfig.FirstGetActivity), a.GetType());
            int num = a.activityId;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                ProtoWriter.WriteInt32(num, b);
            }
            ProtoWriter.AppendExtensionData((IExtensible)a, b);
        }

        private static ClientServerCommon.ActivityConfig.FirstGetActivity Read(ClientServerCommon.ActivityConfig.FirstGetActivity a, ProtoReader b)
        {
            int field;
            while ((field = b.ReadFieldHeader()) > 0)
            {
                if (field != 1)
                {
                    if (a == null)
                    {
                        ClientServerCommon.ActivityConfig.FirstGetActivity instance = new ClientServerCommon.ActivityConfig.FirstGetActivity();
                        ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    b.AppendExtensionData((IExtensible)a);
                }
                else
                {
                    if (a == null)
                    {
                        ClientServerCommon.ActivityConfig.FirstGetActivity instance = new ClientServerCommon.ActivityConfig.FirstGetActivity();
                        ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    int num = b.ReadInt32();
                    a.activityId = num;
                }
            }
            if (a == null)
            {
                ClientServerCommon.ActivityConfig.FirstGetActivity result = new ClientServerCommon.ActivityConfig.FirstGetActivity();
                ProtoReader.NoteObject(result, b);
                a = result;
            }
            return a;
        }

        /// <summary>
        /// Writes a WorldBossActivity. Only activityId is known, and it is omitted when 0; unknown
        /// fields follow it.
        /// </summary>
        private static void Write(ClientServerCommon.ActivityConfig.WorldBossActivity a, ProtoWriter b)
        {
            if ((object)a.GetType() != (object)typeof(ClientServerCommon.ActivityConfig.WorldBossActivity)) TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.ActivityConfig.WorldBossActivity), a.GetType());
            int num = a.activityId;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                ProtoWriter.WriteInt32(num, b);
            }
            ProtoWriter.AppendExtensionData((IExtensible)a, b);
        }
    }

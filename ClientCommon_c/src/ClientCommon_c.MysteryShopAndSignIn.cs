/*
 * Reads and writes protobuf wire data for shop, month-card, requirement and daily sign-in
 * configuration objects, as static Read and Write overloads of this partial type model. Each Read
 * pulls field headers until the reader reports zero. It creates the target object lazily on the
 * first field and registers it with NoteObject, sends unknown field numbers to extension data, and
 * returns a fresh object even when no field arrived. Each Write first rejects subclasses, then
 * emits fields in ascending number and skips zero, false and null values. It writes every list
 * element under its own header, wraps nested objects in StartSubItem/EndSubItem, and appends
 * retained extension data last. Nested types go through the matching overload, so
 * MysteryShopConfig descends through ShopConfig, MysteryGoodSet and MysteryGood down to the Reward
 * and Cost overloads.
 */
#pragma warning disable CS1591

public sealed partial class ClientCommon_c : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges activityId from the stream into the given instance, or into a new object when
    /// instance is null. Field 1 is the only known number, so any other field is kept as extension
    /// data rather than dropped.
    /// </summary>
    private static ClientServerCommon.ActivityConfig.MonthCardActivity Read(ClientServerCommon.ActivityConfig.MonthCardActivity instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. A positive result is the field just read, and exactly one branch below must
        // consume its payload before the next call, or the reader would misinterpret the remaining
        // bytes.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    // Objects are created lazily inside each branch, so a caller-supplied instance
                    // is filled in place. NoteObject registers the new object with the reader
                    // before any payload is read, as reference tracking in the reader expects.
                    if (instance == null)
                    {
                        ClientServerCommon.ActivityConfig.MonthCardActivity created = new ClientServerCommon.ActivityConfig.MonthCardActivity();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // A varint read as Int32. A value written as a negative int32 arrives as a
                    // ten-byte varint and still decodes to the same negative number.
                    int activityId = reader.ReadInt32();
                    instance.activityId = activityId;
                    break;
                }
                default:
                {
                    if (instance == null)
                    {
                        ClientServerCommon.ActivityConfig.MonthCardActivity created = new ClientServerCommon.ActivityConfig.MonthCardActivity();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // Unknown field numbers are copied into the object's extension store instead
                    // of being skipped, so a later Write of the same object can re-emit them
                    // unchanged.
                    reader.AppendExtensionData(instance);
                    break;
                }
            }
        }
        // An empty message, where ReadFieldHeader returns 0 on the first call, still yields a
        // default-constructed, noted object, so this method never returns null.
        if (instance == null)
        {
            ClientServerCommon.ActivityConfig.MonthCardActivity created = new ClientServerCommon.ActivityConfig.MonthCardActivity();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Writes type as field 1 and value as field 2, both as varints. The exact-type check makes a
    /// subclass instance throw instead of being written with its extra members silently lost.
    /// </summary>
    private static void Write(ClientServerCommon.ActivityConfig.Requirement instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(ClientServerCommon.ActivityConfig.Requirement))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.ActivityConfig.Requirement), instance.GetType());
        }
        int type = instance.type;
        // Zero is skipped, so a Requirement with type 0 produces no bytes for this field, and on
        // read the field keeps whatever the object already held. For type 3 the output is tag byte
        // 0x08, which is (1 << 3) | 0, followed by 0x03.
        if (type != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(type, writer);
        }
        int value = instance.value;
        // Same default-skipping rule as type: value 0 is absent on the wire, while value 150 is
        // written as 0x10 0x96 0x01 (tag, then a two-byte varint).
        if (value != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        // Extension data goes last, after all known fields, so unknown fields gathered by Read are
        // written out again in their stored encoded form.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Fields may arrive in any order or repeat. A repeated field 1 or 2 overwrites the earlier
    /// value, so the last occurrence in the stream wins.
    /// </summary>
    private static ClientServerCommon.ActivityConfig.Requirement Read(ClientServerCommon.ActivityConfig.Requirement instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        ClientServerCommon.ActivityConfig.Requirement created = new ClientServerCommon.ActivityConfig.Requirement();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    int type = reader.ReadInt32();
                    instance.type = type;
                    break;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        ClientServerCommon.ActivityConfig.Requirement created = new ClientServerCommon.ActivityConfig.Requirement();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    int value = reader.ReadInt32();
                    instance.value = value;
                    break;
                }
                default:
                {
                    if (instance == null)
                    {
                        ClientServerCommon.ActivityConfig.Requirement created = new ClientServerCommon.ActivityConfig.Requirement();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    reader.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (instance == null)
        {
            ClientServerCommon.ActivityConfig.Requirement created = new ClientServerCommon.ActivityConfig.Requirement();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// A null shopConfigs list writes nothing, and an empty list writes nothing either, so a reader
    /// cannot tell the two apart.
    /// </summary>
    private static void Write(ClientServerCommon.MysteryShopConfig instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(ClientServerCommon.MysteryShopConfig))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.MysteryShopConfig), instance.GetType());
        }
        System.Collections.Generic.List<ClientServerCommon.MysteryShopConfig.ShopConfig> shopConfigs = instance.shopConfigs;
        if (shopConfigs != null)
        {
            System.Collections.Generic.List<ClientServerCommon.MysteryShopConfig.ShopConfig> list = shopConfigs;
            using (System.Collections.Generic.List<ClientServerCommon.MysteryShopConfig.ShopConfig>.Enumerator enumerator = list.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    ClientServerCommon.MysteryShopConfig.ShopConfig item = enumerator.Current;
                    // Each element gets its own field-1 header with the length-delimited wire
                    // type, tag byte 0x0A. The list is not packed, so three shops produce three
                    // separate tagged sub-messages in list order.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    // StartSubItem prepares the length prefix and EndSubItem completes it once the
                    // nested ShopConfig has been written. The two calls must stay paired around
                    // the nested Write, with the returned token passed back unchanged.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads a sequence of length-delimited field-1 entries, each decoded as its own ShopConfig.
    /// Every other field number goes to extension data.
    /// </summary>
    private static ClientServerCommon.MysteryShopConfig Read(ClientServerCommon.MysteryShopConfig instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        ClientServerCommon.MysteryShopConfig created = new ClientServerCommon.MysteryShopConfig();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    System.Collections.Generic.List<ClientServerCommon.MysteryShopConfig.ShopConfig> shopConfigs = instance.shopConfigs;
                    if (shopConfigs == null)
                    {
                        shopConfigs = new System.Collections.Generic.List<ClientServerCommon.MysteryShopConfig.ShopConfig>();
                    }
                    // FieldNumber is captured before the loop because TryReadFieldHeader compares
                    // the next header against it. It consumes that header only when field 1
                    // repeats; otherwise it leaves the header for the outer while loop to read.
                    int fieldNumber = reader.FieldNumber;
                    // A do-while is needed because ReadFieldHeader already consumed the first
                    // element's header. If shop entries are interleaved with other fields, this
                    // case is entered again for the next run.
                    do
                    {
                        System.Collections.Generic.List<ClientServerCommon.MysteryShopConfig.ShopConfig> list = shopConfigs;
                        // The token bounds the nested read to this element's length prefix. The
                        // nested ReadFieldHeader therefore returns 0 at the element's end rather
                        // than running on into the next element.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes the nested Read create a fresh ShopConfig for every
                        // element instead of merging consecutive elements into one object.
                        ClientServerCommon.MysteryShopConfig.ShopConfig item = Read((ClientServerCommon.MysteryShopConfig.ShopConfig)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                {
                    if (instance == null)
                    {
                        ClientServerCommon.MysteryShopConfig created = new ClientServerCommon.MysteryShopConfig();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    reader.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (instance == null)
        {
            ClientServerCommon.MysteryShopConfig created = new ClientServerCommon.MysteryShopConfig();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Fields are id (1, varint), weight (2, fixed32 float), reward (3, nested message) and cost
    /// (4, nested message), each written only when it differs from its default.
    /// </summary>
    private static void Write(ClientServerCommon.MysteryShopConfig.MysteryGood instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(ClientServerCommon.MysteryShopConfig.MysteryGood))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.MysteryShopConfig.MysteryGood), instance.GetType());
        }
        int id = instance.id;
        if (id != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        }
        float weight = instance.weight;
        // The float comparison skips both 0 and -0, which compare equal, but writes NaN, since NaN
        // != 0 is true. A weight of 0.5 is written as tag byte 0x15, which is (2 << 3) | 5,
        // followed by four little-endian bytes.
        if (weight != default(float))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(weight, writer);
        }
        ClientServerCommon.Reward reward = instance.reward;
        // One token variable serves both nested items because each StartSubItem/EndSubItem pair
        // completes before the next begins.
        ProtoBuf.SubItemToken token;
        if (reward != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
            // Delegates to the Reward overload of Write, whose output lands between the
            // length-prefix markers set up around it.
            Write(reward, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ClientServerCommon.Cost cost = instance.cost;
        if (cost != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(cost, writer);
            Write(cost, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Handles id, weight, reward and cost. Scalars overwrite on repeat, while the two nested
    /// messages are read into the objects already present.
    /// </summary>
    private static ClientServerCommon.MysteryShopConfig.MysteryGood Read(ClientServerCommon.MysteryShopConfig.MysteryGood instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        ClientServerCommon.MysteryShopConfig.MysteryGood created = new ClientServerCommon.MysteryShopConfig.MysteryGood();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    int id = reader.ReadInt32();
                    instance.id = id;
                    break;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        ClientServerCommon.MysteryShopConfig.MysteryGood created = new ClientServerCommon.MysteryShopConfig.MysteryGood();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // Fixed32 payloads are exactly four bytes, so this read stays aligned
                    // regardless of the value stored.
                    float weight = reader.ReadSingle();
                    instance.weight = weight;
                    break;
                }
                case 3:
                {
                    if (instance == null)
                    {
                        ClientServerCommon.MysteryShopConfig.MysteryGood created = new ClientServerCommon.MysteryShopConfig.MysteryGood();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // Unlike list elements, the existing reward is passed in. A second field-3
                    // occurrence therefore merges into the object already read instead of
                    // replacing it, which is protobuf's merge rule for singular messages.
                    ClientServerCommon.Reward existing = instance.reward;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    ClientServerCommon.Reward read = Read(existing, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    ClientServerCommon.Reward reward = read;
                    // The result is assigned only when non-null, so a null result leaves the
                    // previous reward in place.
                    if (reward != null)
                    {
                        instance.reward = reward;
                    }
                    break;
                }
                case 4:
                {
                    if (instance == null)
                    {
                        ClientServerCommon.MysteryShopConfig.MysteryGood created = new ClientServerCommon.MysteryShopConfig.MysteryGood();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // Cost follows the same merge-into-existing pattern as reward, bounded by its
                    // own sub-item token.
                    ClientServerCommon.Cost existing = instance.cost;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    ClientServerCommon.Cost read = Read(existing, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    ClientServerCommon.Cost cost = read;
                    if (cost != null)
                    {
                        instance.cost = cost;
                    }
                    break;
                }
                default:
                {
                    if (instance == null)
                    {
                        ClientServerCommon.MysteryShopConfig.MysteryGood created = new ClientServerCommon.MysteryShopConfig.MysteryGood();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    reader.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (instance == null)
        {
            ClientServerCommon.MysteryShopConfig.MysteryGood created = new ClientServerCommon.MysteryShopConfig.MysteryGood();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Emits resetTime (1), times (2), firstCosts (3), secondCosts (4), goodSets (5) and type (6)
    /// in that order. The order follows field numbers, but the matching Read accepts fields in any
    /// order.
    /// </summary>
    private static void Write(ClientServerCommon.MysteryShopConfig.ShopConfig instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(ClientServerCommon.MysteryShopConfig.ShopConfig))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.MysteryShopConfig.ShopConfig), instance.GetType());
        }
        long resetTime = instance.resetTime;
        // resetTime is a 64-bit varint. Zero is omitted, so an explicit 0 and an untouched field
        // look the same after a round trip.
        if (resetTime != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(resetTime, writer);
        }
        System.Collections.Generic.List<string> times = instance.times;
        if (times != null)
        {
            System.Collections.Generic.List<string> list = times;
            using (System.Collections.Generic.List<string>.Enumerator enumerator = list.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    string item = enumerator.Current;
                    // Each string is a separate length-delimited field 2 carrying UTF-8 bytes. A
                    // list ["a", "b"] becomes two entries, each starting with tag byte 0x12, and
                    // they are read back in the same order.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(item, writer);
                }
            }
        }
        // firstCosts and secondCosts are both Cost lists told apart only by field numbers 3 and 4.
        // Changing a number here without the matching case in Read would move costs into the other
        // list or into extension data.
        System.Collections.Generic.List<ClientServerCommon.Cost> firstCosts = instance.firstCosts;
        if (firstCosts != null)
        {
            System.Collections.Generic.List<ClientServerCommon.Cost> list = firstCosts;
            using (System.Collections.Generic.List<ClientServerCommon.Cost>.Enumerator enumerator = list.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    ClientServerCommon.Cost item = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        System.Collections.Generic.List<ClientServerCommon.Cost> secondCosts = instance.secondCosts;
        if (secondCosts != null)
        {
            System.Collections.Generic.List<ClientServerCommon.Cost> list = secondCosts;
            using (System.Collections.Generic.List<ClientServerCommon.Cost>.Enumerator enumerator = list.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    ClientServerCommon.Cost item = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // Each MysteryGoodSet is written through its own overload, which in turn writes its
        // MysteryGood entries, giving nested length-prefixed messages several levels deep under a
        // ShopConfig.
        System.Collections.Generic.List<ClientServerCommon.MysteryShopConfig.MysteryGoodSet> goodSets = instance.goodSets;
        if (goodSets != null)
        {
            System.Collections.Generic.List<ClientServerCommon.MysteryShopConfig.MysteryGoodSet> list = goodSets;
            using (System.Collections.Generic.List<ClientServerCommon.MysteryShopConfig.MysteryGoodSet>.Enumerator enumerator = list.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    ClientServerCommon.MysteryShopConfig.MysteryGoodSet item = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // type is written last as field 6 (tag byte 0x30) and, like the other scalars, only when
        // non-zero.
        int type = instance.type;
        if (type != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(type, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Dispatches six known fields. The four list fields use the repeated-field loop, and the two
    /// scalars overwrite on repeat.
    /// </summary>
    private static ClientServerCommon.MysteryShopConfig.ShopConfig Read(ClientServerCommon.MysteryShopConfig.ShopConfig instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        ClientServerCommon.MysteryShopConfig.ShopConfig created = new ClientServerCommon.MysteryShopConfig.ShopConfig();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    long resetTime = reader.ReadInt64();
                    instance.resetTime = resetTime;
                    break;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        ClientServerCommon.MysteryShopConfig.ShopConfig created = new ClientServerCommon.MysteryShopConfig.ShopConfig();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    System.Collections.Generic.List<string> times = instance.times;
                    if (times == null)
                    {
                        times = new System.Collections.Generic.List<string>();
                    }
                    // Strings are read back to back while the next header is field 2 again. A run
                    // broken by another field resumes when case 2 is reached again.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        times.Add(reader.ReadString());
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 3:
                {
                    if (instance == null)
                    {
                        ClientServerCommon.MysteryShopConfig.ShopConfig created = new ClientServerCommon.MysteryShopConfig.ShopConfig();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    System.Collections.Generic.List<ClientServerCommon.Cost> firstCosts = instance.firstCosts;
                    if (firstCosts == null)
                    {
                        firstCosts = new System.Collections.Generic.List<ClientServerCommon.Cost>();
                    }
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<ClientServerCommon.Cost> list = firstCosts;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each Cost element starts from null, so it is a separate object, and the
                        // token confines its reading to that element's bytes.
                        ClientServerCommon.Cost item = Read((ClientServerCommon.Cost)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 4:
                {
                    if (instance == null)
                    {
                        ClientServerCommon.MysteryShopConfig.ShopConfig created = new ClientServerCommon.MysteryShopConfig.ShopConfig();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    System.Collections.Generic.List<ClientServerCommon.Cost> secondCosts = instance.secondCosts;
                    if (secondCosts == null)
                    {
                        secondCosts = new System.Collections.Generic.List<ClientServerCommon.Cost>();
                    }
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<ClientServerCommon.Cost> list = secondCosts;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Same element-by-element loop as firstCosts, keyed to field 4 so
                        // second-stage costs never mix with the field-3 ones.
                        ClientServerCommon.Cost item = Read((ClientServerCommon.Cost)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 5:
                {
                    if (instance == null)
                    {
                        ClientServerCommon.MysteryShopConfig.ShopConfig created = new ClientServerCommon.MysteryShopConfig.ShopConfig();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    System.Collections.Generic.List<ClientServerCommon.MysteryShopConfig.MysteryGoodSet> goodSets = instance.goodSets;
                    if (goodSets == null)
                    {
                        goodSets = new System.Collections.Generic.List<ClientServerCommon.MysteryShopConfig.MysteryGoodSet>();
                    }
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<ClientServerCommon.MysteryShopConfig.MysteryGoodSet> list = goodSets;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each MysteryGoodSet element is decoded by its own Read with a fresh
                        // object, which then reads its MysteryGood list inside the same bounded
                        // sub-item.
                        ClientServerCommon.MysteryShopConfig.MysteryGoodSet item = Read((ClientServerCommon.MysteryShopConfig.MysteryGoodSet)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 6:
                {
                    if (instance == null)
                    {
                        ClientServerCommon.MysteryShopConfig.ShopConfig created = new ClientServerCommon.MysteryShopConfig.ShopConfig();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // A repeated field 6 overwrites type, so the last value in the stream is kept.
                    int type = reader.ReadInt32();
                    instance.type = type;
                    break;
                }
                default:
                {
                    if (instance == null)
                    {
                        ClientServerCommon.MysteryShopConfig.ShopConfig created = new ClientServerCommon.MysteryShopConfig.ShopConfig();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    reader.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (instance == null)
        {
            ClientServerCommon.MysteryShopConfig.ShopConfig created = new ClientServerCommon.MysteryShopConfig.ShopConfig();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// count (field 1) is written independently of the number of mysteryGoods (field 2). Nothing
    /// here compares count with the list length.
    /// </summary>
    private static void Write(ClientServerCommon.MysteryShopConfig.MysteryGoodSet instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(ClientServerCommon.MysteryShopConfig.MysteryGoodSet))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.MysteryShopConfig.MysteryGoodSet), instance.GetType());
        }
        int count = instance.count;
        // A count of 0 is omitted and reads back as whatever the object already held.
        if (count != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(count, writer);
        }
        System.Collections.Generic.List<ClientServerCommon.MysteryShopConfig.MysteryGood> mysteryGoods = instance.mysteryGoods;
        if (mysteryGoods != null)
        {
            System.Collections.Generic.List<ClientServerCommon.MysteryShopConfig.MysteryGood> list = mysteryGoods;
            using (System.Collections.Generic.List<ClientServerCommon.MysteryShopConfig.MysteryGood>.Enumerator enumerator = list.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    ClientServerCommon.MysteryShopConfig.MysteryGood item = enumerator.Current;
                    // Each good is its own field-2 sub-message (tag 0x12), written in list order
                    // through the MysteryGood overload above.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads count and a repeated list of MysteryGood sub-messages, sending anything else to
    /// extension data.
    /// </summary>
    private static ClientServerCommon.MysteryShopConfig.MysteryGoodSet Read(ClientServerCommon.MysteryShopConfig.MysteryGoodSet instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        ClientServerCommon.MysteryShopConfig.MysteryGoodSet created = new ClientServerCommon.MysteryShopConfig.MysteryGoodSet();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    int count = reader.ReadInt32();
                    instance.count = count;
                    break;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        ClientServerCommon.MysteryShopConfig.MysteryGoodSet created = new ClientServerCommon.MysteryShopConfig.MysteryGoodSet();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    System.Collections.Generic.List<ClientServerCommon.MysteryShopConfig.MysteryGood> mysteryGoods = instance.mysteryGoods;
                    if (mysteryGoods == null)
                    {
                        mysteryGoods = new System.Collections.Generic.List<ClientServerCommon.MysteryShopConfig.MysteryGood>();
                    }
                    // The field number is 2 here, so TryReadFieldHeader keeps consuming goods only
                    // while consecutive headers are field 2.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<ClientServerCommon.MysteryShopConfig.MysteryGood> list = mysteryGoods;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Every element goes through the MysteryGood Read with a null instance, so
                        // each good gets its own object, and its reward and cost merge only within
                        // that element.
                        ClientServerCommon.MysteryShopConfig.MysteryGood item = Read((ClientServerCommon.MysteryShopConfig.MysteryGood)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                {
                    if (instance == null)
                    {
                        ClientServerCommon.MysteryShopConfig.MysteryGoodSet created = new ClientServerCommon.MysteryShopConfig.MysteryGoodSet();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    reader.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (instance == null)
        {
            ClientServerCommon.MysteryShopConfig.MysteryGoodSet created = new ClientServerCommon.MysteryShopConfig.MysteryGoodSet();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Fields 1 to 7 are two int counters, a Cost list, a StepReward list, a reward set id, a cost
    /// delta and a flag. Each is written only when non-default, then extension data follows.
    /// </summary>
    private static void Write(ClientServerCommon.DailySignInConfig instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(ClientServerCommon.DailySignInConfig))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.DailySignInConfig), instance.GetType());
        }
        int freeRemedySignInTimes = instance.freeRemedySignInTimes;
        // Zero counts are omitted. A config with 0 free remedy sign-ins writes no field 1, and a
        // reader keeps whatever value the object already had.
        if (freeRemedySignInTimes != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(freeRemedySignInTimes, writer);
        }
        int maxRemedySignInTimes = instance.maxRemedySignInTimes;
        if (maxRemedySignInTimes != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(maxRemedySignInTimes, writer);
        }
        System.Collections.Generic.List<ClientServerCommon.Cost> remedySignInCosts = instance.remedySignInCosts;
        if (remedySignInCosts != null)
        {
            System.Collections.Generic.List<ClientServerCommon.Cost> list = remedySignInCosts;
            using (System.Collections.Generic.List<ClientServerCommon.Cost>.Enumerator enumerator = list.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    ClientServerCommon.Cost item = enumerator.Current;
                    // remedySignInCosts are emitted in list order as one field-3 sub-message each,
                    // so a reader rebuilds them in the same order.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        System.Collections.Generic.List<ClientServerCommon.DailySignInConfig.StepReward> stepRewards = instance.stepRewards;
        if (stepRewards != null)
        {
            System.Collections.Generic.List<ClientServerCommon.DailySignInConfig.StepReward> list = stepRewards;
            using (System.Collections.Generic.List<ClientServerCommon.DailySignInConfig.StepReward>.Enumerator enumerator = list.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    ClientServerCommon.DailySignInConfig.StepReward item = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    // StepReward elements go through their own Write overload inside the
                    // length-prefix markers, with each element tagged as field 4 (0x22).
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        int dailyRewardSetId = instance.dailyRewardSetId;
        // dailyRewardSetId uses field 5, so its tag byte is 0x28. Zero is skipped like the other
        // ints.
        if (dailyRewardSetId != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(dailyRewardSetId, writer);
        }
        int remedySignInCostDelta = instance.remedySignInCostDelta;
        // remedySignInCostDelta is a signed int32 written as a plain varint, not zigzag, so -1
        // takes ten bytes on the wire while 1 takes one.
        if (remedySignInCostDelta != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(remedySignInCostDelta, writer);
        }
        bool remedySignStatus = instance.remedySignStatus;
        // Booleans follow the default rule too. Only true is written, as tag 0x38 then 0x01; false
        // leaves no trace, so a reader keeps the field's prior value.
        if (remedySignStatus)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(remedySignStatus, writer);
        }
        // Extension data is appended after field 7, so unknown fields kept from an earlier read
        // follow all known fields in the output.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
}

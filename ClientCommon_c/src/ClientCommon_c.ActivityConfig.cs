/*
 * Converts ClientServerCommon.ActivityConfig and its nested Activity entries to and from the
 * protocol-buffer wire format, using protobuf-net's ProtoWriter and ProtoReader. The
 * ActivityConfig writer emits each non-null member as a length-delimited sub-message under field
 * numbers 1 to 19. It writes each list element as its own repeated entry, then appends any
 * retained extension data. The reader walks field headers in a loop and creates the target only
 * when needed. It hands each nested message, together with the value already present, to the
 * matching Read overload of this partial class so the two can merge. The Activity writer emits
 * scalar fields only when they differ from their default value.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ClientCommon_c : TypeModel
{
  /// <summary>
  /// Writes the known members in ascending field-number order, 1 through 19, then the extension
  /// data. Each nested value goes through the Write overload chosen by its static type. The layout
  /// of each nested payload lives in those overloads; only the field number and the framing are
  /// decided here.
  /// </summary>
  private static void Write(ClientServerCommon.ActivityConfig obj, ProtoWriter dest)
  {
    // Only the exact type is accepted. A derived instance makes protobuf-net raise an error
    // instead of quietly writing just the base members this method knows about.
    if (obj.GetType() != typeof (ClientServerCommon.ActivityConfig))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ClientServerCommon.ActivityConfig), obj.GetType());
    // A null member writes nothing at all, not even a header, so on the wire a missing field 1 and
    // a null fixedTimeActivity look the same.
    ClientServerCommon.ActivityConfig.FixedTimeActivity fixedTimeActivity = obj.fixedTimeActivity;
    if (fixedTimeActivity != null)
    {
      // The header, StartSubItem, the nested Write and EndSubItem must run in this order.
      // WireType.String marks a length-delimited payload. StartSubItem opens the frame, and
      // EndSubItem closes it once the nested bytes are known, so its length is settled there.
      // Without EndSubItem the writer would stay inside the sub-item, and later fields would land
      // in the wrong message.
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      SubItemToken subItemToken = ProtoWriter.StartSubItem(fixedTimeActivity, dest);
      // Overload resolution on the static type picks the Write method for FixedTimeActivity. That
      // method runs its own exact-type check and writes the members of the nested message.
      ClientCommon_c.Write(fixedTimeActivity, dest);
      ProtoWriter.EndSubItem(subItemToken, dest);
    }
    ClientServerCommon.ActivityConfig.ContinueActivity continueActivity = obj.continueActivity;
    if (continueActivity != null)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      SubItemToken subItemToken = ProtoWriter.StartSubItem(continueActivity, dest);
      ClientCommon_c.Write(continueActivity, dest);
      ProtoWriter.EndSubItem(subItemToken, dest);
    }
    // A list produces one header-plus-payload entry per element, all under field 3 and in list
    // order. An empty list writes the same as a null list, namely nothing. Example: three lottery
    // entries become three consecutive field-3 sub-messages.
    System.Collections.Generic.List<ClientServerCommon.ActivityConfig.LotteryActivity> lotteryActivitys = obj.lotteryActivitys;
    if (lotteryActivitys != null)
    {
      // List's struct enumerator is used directly, so the list must not be modified while it is
      // being written, or MoveNext throws.
      System.Collections.Generic.List<ClientServerCommon.ActivityConfig.LotteryActivity>.Enumerator enumerator = lotteryActivitys.GetEnumerator();
      while (enumerator.MoveNext())
      {
        ClientServerCommon.ActivityConfig.LotteryActivity lotteryActivity = enumerator.Current;
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        SubItemToken subItemToken = ProtoWriter.StartSubItem(lotteryActivity, dest);
        ClientCommon_c.Write(lotteryActivity, dest);
        ProtoWriter.EndSubItem(subItemToken, dest);
      }
    }
    ClientServerCommon.ActivityConfig.TreasureBowlActivity treasureBowlActivity = obj.treasureBowlActivity;
    if (treasureBowlActivity != null)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
      SubItemToken subItemToken = ProtoWriter.StartSubItem(treasureBowlActivity, dest);
      ClientCommon_c.Write(treasureBowlActivity, dest);
      ProtoWriter.EndSubItem(subItemToken, dest);
    }
    ClientServerCommon.ActivityConfig.LevelRewardActivity levelRewardActivity = obj.levelRewardActivity;
    if (levelRewardActivity != null)
    {
      ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
      SubItemToken subItemToken = ProtoWriter.StartSubItem(levelRewardActivity, dest);
      ClientCommon_c.Write(levelRewardActivity, dest);
      ProtoWriter.EndSubItem(subItemToken, dest);
    }
    ClientServerCommon.ActivityConfig.ExchangeActivity exchangeActivity = obj.exchangeActivity;
    if (exchangeActivity != null)
    {
      ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
      SubItemToken subItemToken = ProtoWriter.StartSubItem(exchangeActivity, dest);
      ClientCommon_c.Write(exchangeActivity, dest);
      ProtoWriter.EndSubItem(subItemToken, dest);
    }
    ClientServerCommon.ActivityConfig.FirstGetActivity firstGetActivity = obj.firstGetActivity;
    if (firstGetActivity != null)
    {
      ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
      SubItemToken subItemToken = ProtoWriter.StartSubItem(firstGetActivity, dest);
      ClientCommon_c.Write(firstGetActivity, dest);
      ProtoWriter.EndSubItem(subItemToken, dest);
    }
    // Fields 8 and 9 both carry AccumulateActivity. Only the field number tells a reader whether
    // the payload belongs to purchaseActivity or costActivity, so the two numbers must stay paired
    // with their members.
    ClientServerCommon.ActivityConfig.AccumulateActivity purchaseActivity = obj.purchaseActivity;
    if (purchaseActivity != null)
    {
      ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
      SubItemToken subItemToken = ProtoWriter.StartSubItem(purchaseActivity, dest);
      ClientCommon_c.Write(purchaseActivity, dest);
      ProtoWriter.EndSubItem(subItemToken, dest);
    }
    ClientServerCommon.ActivityConfig.AccumulateActivity costActivity = obj.costActivity;
    if (costActivity != null)
    {
      ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
      SubItemToken subItemToken = ProtoWriter.StartSubItem(costActivity, dest);
      ClientCommon_c.Write(costActivity, dest);
      ProtoWriter.EndSubItem(subItemToken, dest);
    }
    ClientServerCommon.ActivityConfig.AnswerQuestionActivity answerQuestionActivity = obj.answerQuestionActivity;
    if (answerQuestionActivity != null)
    {
      ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
      SubItemToken subItemToken = ProtoWriter.StartSubItem(answerQuestionActivity, dest);
      ClientCommon_c.Write(answerQuestionActivity, dest);
      ProtoWriter.EndSubItem(subItemToken, dest);
    }
    // Field 11 follows the same repeated layout as field 3, one sub-message per element. Each
    // element is written by the Activity overload at the end of this class.
    System.Collections.Generic.List<ClientServerCommon.ActivityConfig.Activity> activities = obj.activities;
    if (activities != null)
    {
      System.Collections.Generic.List<ClientServerCommon.ActivityConfig.Activity>.Enumerator enumerator = activities.GetEnumerator();
      while (enumerator.MoveNext())
      {
        ClientServerCommon.ActivityConfig.Activity activity = enumerator.Current;
        ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
        SubItemToken subItemToken = ProtoWriter.StartSubItem(activity, dest);
        ClientCommon_c.Write(activity, dest);
        ProtoWriter.EndSubItem(subItemToken, dest);
      }
    }
    ClientServerCommon.ActivityConfig.WorldBossActivity bossActivity = obj.bossActivity;
    if (bossActivity != null)
    {
      ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
      SubItemToken subItemToken = ProtoWriter.StartSubItem(bossActivity, dest);
      ClientCommon_c.Write(bossActivity, dest);
      ProtoWriter.EndSubItem(subItemToken, dest);
    }
    ClientServerCommon.ActivityConfig.CycleActivity cycleActivity = obj.cycleActivity;
    if (cycleActivity != null)
    {
      ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
      SubItemToken subItemToken = ProtoWriter.StartSubItem(cycleActivity, dest);
      ClientCommon_c.Write(cycleActivity, dest);
      ProtoWriter.EndSubItem(subItemToken, dest);
    }
    ClientServerCommon.ActivityConfig.SixDoorsActivity sixDoorsActivity = obj.sixDoorsActivity;
    if (sixDoorsActivity != null)
    {
      ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
      SubItemToken subItemToken = ProtoWriter.StartSubItem(sixDoorsActivity, dest);
      ClientCommon_c.Write(sixDoorsActivity, dest);
      ProtoWriter.EndSubItem(subItemToken, dest);
    }
    ClientServerCommon.ActivityConfig.SinglePurchaseActivity singlePurchaseActivity = obj.singlePurchaseActivity;
    if (singlePurchaseActivity != null)
    {
      ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
      SubItemToken subItemToken = ProtoWriter.StartSubItem(singlePurchaseActivity, dest);
      ClientCommon_c.Write(singlePurchaseActivity, dest);
      ProtoWriter.EndSubItem(subItemToken, dest);
    }
    ClientServerCommon.ActivityConfig.MonthCardActivity monthCardActivity = obj.monthCardActivity;
    if (monthCardActivity != null)
    {
      ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
      SubItemToken subItemToken = ProtoWriter.StartSubItem(monthCardActivity, dest);
      ClientCommon_c.Write(monthCardActivity, dest);
      ProtoWriter.EndSubItem(subItemToken, dest);
    }
    ClientServerCommon.ActivityConfig.JiangHuWelfareActivity jiangHuWelfareActivity = obj.jiangHuWelfareActivity;
    if (jiangHuWelfareActivity != null)
    {
      ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
      SubItemToken subItemToken = ProtoWriter.StartSubItem(jiangHuWelfareActivity, dest);
      ClientCommon_c.Write(jiangHuWelfareActivity, dest);
      ProtoWriter.EndSubItem(subItemToken, dest);
    }
    ClientServerCommon.ActivityConfig.ActivityExchangeActivity activityExchangeActivity = obj.activityExchangeActivity;
    if (activityExchangeActivity != null)
    {
      ProtoWriter.WriteFieldHeader(18, WireType.String, dest);
      SubItemToken subItemToken = ProtoWriter.StartSubItem(activityExchangeActivity, dest);
      ClientCommon_c.Write(activityExchangeActivity, dest);
      ProtoWriter.EndSubItem(subItemToken, dest);
    }
    ClientServerCommon.ActivityConfig.RageActivity rageActivity = obj.rageActivity;
    if (rageActivity != null)
    {
      ProtoWriter.WriteFieldHeader(19, WireType.String, dest);
      SubItemToken subItemToken = ProtoWriter.StartSubItem(rageActivity, dest);
      ClientCommon_c.Write(rageActivity, dest);
      ProtoWriter.EndSubItem(subItemToken, dest);
    }
    // Unknown fields that an earlier Read stored on obj through IExtensible are written back here,
    // after all known fields. This lets data under field numbers this code does not handle survive
    // a read-write round trip.
    ProtoWriter.AppendExtensionData((IExtensible) obj, dest);
  }

  /// <summary>
  /// Merges the stream into `obj` when it is supplied. Otherwise a new instance is created only when
  /// the first field arrives. The method never returns null: on empty input the block at the end
  /// still creates an instance. Fields may appear in any order. A field that appears again
  /// overwrites or merges into the earlier value, following protocol-buffer merge rules.
  /// </summary>
  private static ClientServerCommon.ActivityConfig Read(ClientServerCommon.ActivityConfig obj, ProtoReader source)
  {
    int field;
    // ReadFieldHeader yields the next field number, or zero once the current message or sub-item
    // is used up, and zero ends the loop. When this method runs inside a parent's StartSubItem,
    // the loop therefore stops at the parent's length boundary.
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          // Every case, the default included, repeats this lazy creation, so a caller that passes
          // null gets an instance only once some field is seen. NoteObject registers the new
          // instance with the reader before any of its members are filled in.
          if (obj == null)
          {
            ClientServerCommon.ActivityConfig instance = new ClientServerCommon.ActivityConfig();
            ProtoReader.NoteObject(instance, source);
            obj = instance;
          }
          // The current member value is passed to the nested Read so that a second occurrence of
          // field 1 merges into the first instead of replacing it. If the first occurrence set
          // some nested fields and the second set others, the result holds both.
          ClientServerCommon.ActivityConfig.FixedTimeActivity fixedTimeActivity = obj.fixedTimeActivity;
          // StartSubItem reads the nested message's length prefix and limits the reader to that
          // span. EndSubItem returns the reader to the outer message, so the nested Read must sit
          // between the two calls.
          SubItemToken subItemToken1 = ProtoReader.StartSubItem(source);
          ClientServerCommon.ActivityConfig.FixedTimeActivity readFixedTimeActivity = ClientCommon_c.Read(fixedTimeActivity, source);
          ProtoReader.EndSubItem(subItemToken1, source);
          ClientServerCommon.ActivityConfig.FixedTimeActivity newFixedTimeActivity = readFixedTimeActivity;
          // The member is reassigned only when the nested Read returned a value. Both branches
          // continue back to the header loop.
          if (newFixedTimeActivity != null)
          {
            obj.fixedTimeActivity = newFixedTimeActivity;
            continue;
          }
          continue;
        case 2:
          if (obj == null)
          {
            ClientServerCommon.ActivityConfig instance = new ClientServerCommon.ActivityConfig();
            ProtoReader.NoteObject(instance, source);
            obj = instance;
          }
          ClientServerCommon.ActivityConfig.ContinueActivity continueActivity = obj.continueActivity;
          SubItemToken subItemToken2 = ProtoReader.StartSubItem(source);
          ClientServerCommon.ActivityConfig.ContinueActivity readContinueActivity = ClientCommon_c.Read(continueActivity, source);
          ProtoReader.EndSubItem(subItemToken2, source);
          ClientServerCommon.ActivityConfig.ContinueActivity newContinueActivity = readContinueActivity;
          if (newContinueActivity != null)
          {
            obj.continueActivity = newContinueActivity;
            continue;
          }
          continue;
        case 3:
          if (obj == null)
          {
            ClientServerCommon.ActivityConfig instance = new ClientServerCommon.ActivityConfig();
            ProtoReader.NoteObject(instance, source);
            obj = instance;
          }
          // When obj already holds a list, new elements are appended after its existing entries
          // rather than replacing them.
          System.Collections.Generic.List<ClientServerCommon.ActivityConfig.LotteryActivity> lotteryActivitys = obj.lotteryActivitys;
          if (lotteryActivitys == null)
            lotteryActivitys = new System.Collections.Generic.List<ClientServerCommon.ActivityConfig.LotteryActivity>();
          // The field number is kept so that TryReadFieldHeader at the end of the loop consumes
          // the next header only if it is field 3 again. Example: for a run 3, 3, 5 the inner loop
          // reads two elements. TryReadFieldHeader then sees 5 and leaves it unread, and the outer
          // loop sends it to case 5.
          int fieldNumber = source.FieldNumber;
          // Consecutive occurrences of field 3 are read in this one loop. If other fields sit
          // between occurrences, the outer loop brings control back to this case, and reading goes
          // on with the list held in obj.lotteryActivitys.
          do
          {
            System.Collections.Generic.List<ClientServerCommon.ActivityConfig.LotteryActivity> lotteryActivityList = lotteryActivitys;
            SubItemToken subItemToken18 = ProtoReader.StartSubItem(source);
            // Each element starts from null rather than from an existing entry, so repeated
            // occurrences never merge with each other; each occurrence adds one element.
            ClientServerCommon.ActivityConfig.LotteryActivity lotteryActivity = ClientCommon_c.Read((ClientServerCommon.ActivityConfig.LotteryActivity) null, source);
            ProtoReader.EndSubItem(subItemToken18, source);
            lotteryActivityList.Add(lotteryActivity);
          }
          while (source.TryReadFieldHeader(fieldNumber));
          // Control returns to the outer while, whose ReadFieldHeader picks up the header that
          // TryReadFieldHeader left unread, or stops at the boundary.
          continue;
        case 4:
          if (obj == null)
          {
            ClientServerCommon.ActivityConfig instance = new ClientServerCommon.ActivityConfig();
            ProtoReader.NoteObject(instance, source);
            obj = instance;
          }
          // Cases 4 to 19, except 11, repeat the merge pattern of case 1, each for its own member.
          // Each passes the existing value in and keeps it if the nested Read returns null.
          ClientServerCommon.ActivityConfig.TreasureBowlActivity treasureBowlActivity = obj.treasureBowlActivity;
          SubItemToken subItemToken3 = ProtoReader.StartSubItem(source);
          ClientServerCommon.ActivityConfig.TreasureBowlActivity readTreasureBowlActivity = ClientCommon_c.Read(treasureBowlActivity, source);
          ProtoReader.EndSubItem(subItemToken3, source);
          ClientServerCommon.ActivityConfig.TreasureBowlActivity newTreasureBowlActivity = readTreasureBowlActivity;
          if (newTreasureBowlActivity != null)
          {
            obj.treasureBowlActivity = newTreasureBowlActivity;
            continue;
          }
          continue;
        case 5:
          if (obj == null)
          {
            ClientServerCommon.ActivityConfig instance = new ClientServerCommon.ActivityConfig();
            ProtoReader.NoteObject(instance, source);
            obj = instance;
          }
          ClientServerCommon.ActivityConfig.LevelRewardActivity levelRewardActivity = obj.levelRewardActivity;
          SubItemToken subItemToken4 = ProtoReader.StartSubItem(source);
          ClientServerCommon.ActivityConfig.LevelRewardActivity readLevelRewardActivity = ClientCommon_c.Read(levelRewardActivity, source);
          ProtoReader.EndSubItem(subItemToken4, source);
          ClientServerCommon.ActivityConfig.LevelRewardActivity newLevelRewardActivity = readLevelRewardActivity;
          if (newLevelRewardActivity != null)
          {
            obj.levelRewardActivity = newLevelRewardActivity;
            continue;
          }
          continue;
        case 6:
          if (obj == null)
          {
            ClientServerCommon.ActivityConfig instance = new ClientServerCommon.ActivityConfig();
            ProtoReader.NoteObject(instance, source);
            obj = instance;
          }
          ClientServerCommon.ActivityConfig.ExchangeActivity exchangeActivity = obj.exchangeActivity;
          SubItemToken subItemToken5 = ProtoReader.StartSubItem(source);
          ClientServerCommon.ActivityConfig.ExchangeActivity readExchangeActivity = ClientCommon_c.Read(exchangeActivity, source);
          ProtoReader.EndSubItem(subItemToken5, source);
          ClientServerCommon.ActivityConfig.ExchangeActivity newExchangeActivity = readExchangeActivity;
          if (newExchangeActivity != null)
          {
            obj.exchangeActivity = newExchangeActivity;
            continue;
          }
          continue;
        case 7:
          if (obj == null)
          {
            ClientServerCommon.ActivityConfig instance = new ClientServerCommon.ActivityConfig();
            ProtoReader.NoteObject(instance, source);
            obj = instance;
          }
          ClientServerCommon.ActivityConfig.FirstGetActivity firstGetActivity = obj.firstGetActivity;
          SubItemToken subItemToken6 = ProtoReader.StartSubItem(source);
          ClientServerCommon.ActivityConfig.FirstGetActivity readFirstGetActivity = ClientCommon_c.Read(firstGetActivity, source);
          ProtoReader.EndSubItem(subItemToken6, source);
          ClientServerCommon.ActivityConfig.FirstGetActivity newFirstGetActivity = readFirstGetActivity;
          if (newFirstGetActivity != null)
          {
            obj.firstGetActivity = newFirstGetActivity;
            continue;
          }
          continue;
        case 8:
          if (obj == null)
          {
            ClientServerCommon.ActivityConfig instance = new ClientServerCommon.ActivityConfig();
            ProtoReader.NoteObject(instance, source);
            obj = instance;
          }
          // Cases 8 and 9 read the same AccumulateActivity type; the field number alone routes the
          // payload to purchaseActivity or costActivity.
          ClientServerCommon.ActivityConfig.AccumulateActivity purchaseActivity = obj.purchaseActivity;
          SubItemToken subItemToken7 = ProtoReader.StartSubItem(source);
          ClientServerCommon.ActivityConfig.AccumulateActivity readPurchaseActivity = ClientCommon_c.Read(purchaseActivity, source);
          ProtoReader.EndSubItem(subItemToken7, source);
          ClientServerCommon.ActivityConfig.AccumulateActivity newPurchaseActivity = readPurchaseActivity;
          if (newPurchaseActivity != null)
          {
            obj.purchaseActivity = newPurchaseActivity;
            continue;
          }
          continue;
        case 9:
          if (obj == null)
          {
            ClientServerCommon.ActivityConfig instance = new ClientServerCommon.ActivityConfig();
            ProtoReader.NoteObject(instance, source);
            obj = instance;
          }
          ClientServerCommon.ActivityConfig.AccumulateActivity costActivity = obj.costActivity;
          SubItemToken subItemToken8 = ProtoReader.StartSubItem(source);
          ClientServerCommon.ActivityConfig.AccumulateActivity readCostActivity = ClientCommon_c.Read(costActivity, source);
          ProtoReader.EndSubItem(subItemToken8, source);
          ClientServerCommon.ActivityConfig.AccumulateActivity newCostActivity = readCostActivity;
          if (newCostActivity != null)
          {
            obj.costActivity = newCostActivity;
            continue;
          }
          continue;
        case 10:
          if (obj == null)
          {
            ClientServerCommon.ActivityConfig instance = new ClientServerCommon.ActivityConfig();
            ProtoReader.NoteObject(instance, source);
            obj = instance;
          }
          ClientServerCommon.ActivityConfig.AnswerQuestionActivity answerQuestionActivity = obj.answerQuestionActivity;
          SubItemToken subItemToken9 = ProtoReader.StartSubItem(source);
          ClientServerCommon.ActivityConfig.AnswerQuestionActivity readAnswerQuestionActivity = ClientCommon_c.Read(answerQuestionActivity, source);
          ProtoReader.EndSubItem(subItemToken9, source);
          ClientServerCommon.ActivityConfig.AnswerQuestionActivity newAnswerQuestionActivity = readAnswerQuestionActivity;
          if (newAnswerQuestionActivity != null)
          {
            obj.answerQuestionActivity = newAnswerQuestionActivity;
            continue;
          }
          continue;
        case 11:
          if (obj == null)
          {
            ClientServerCommon.ActivityConfig instance = new ClientServerCommon.ActivityConfig();
            ProtoReader.NoteObject(instance, source);
            obj = instance;
          }
          System.Collections.Generic.List<ClientServerCommon.ActivityConfig.Activity> activities = obj.activities;
          if (activities == null)
            activities = new System.Collections.Generic.List<ClientServerCommon.ActivityConfig.Activity>();
          // Case 11 reads runs the same way as case 3, using field 11 and the Activity overload,
          // and each Activity element is likewise read from null.
          int fieldNumber1 = source.FieldNumber;
          do
          {
            System.Collections.Generic.List<ClientServerCommon.ActivityConfig.Activity> activityList = activities;
            SubItemToken subItemToken19 = ProtoReader.StartSubItem(source);
            ClientServerCommon.ActivityConfig.Activity activity = ClientCommon_c.Read((ClientServerCommon.ActivityConfig.Activity) null, source);
            ProtoReader.EndSubItem(subItemToken19, source);
            // When obj already has an activities list, the element goes after its existing
            // entries.
            activityList.Add(activity);
          }
          while (source.TryReadFieldHeader(fieldNumber1));
          continue;
        case 12:
          if (obj == null)
          {
            ClientServerCommon.ActivityConfig instance = new ClientServerCommon.ActivityConfig();
            ProtoReader.NoteObject(instance, source);
            obj = instance;
          }
          ClientServerCommon.ActivityConfig.WorldBossActivity bossActivity = obj.bossActivity;
          SubItemToken subItemToken10 = ProtoReader.StartSubItem(source);
          ClientServerCommon.ActivityConfig.WorldBossActivity readBossActivity = ClientCommon_c.Read(bossActivity, source);
          ProtoReader.EndSubItem(subItemToken10, source);
          ClientServerCommon.ActivityConfig.WorldBossActivity newBossActivity = readBossActivity;
          if (newBossActivity != null)
          {
            obj.bossActivity = newBossActivity;
            continue;
          }
          continue;
        case 13:
          if (obj == null)
          {
            ClientServerCommon.ActivityConfig instance = new ClientServerCommon.ActivityConfig();
            ProtoReader.NoteObject(instance, source);
            obj = instance;
          }
          ClientServerCommon.ActivityConfig.CycleActivity cycleActivity = obj.cycleActivity;
          SubItemToken subItemToken11 = ProtoReader.StartSubItem(source);
          ClientServerCommon.ActivityConfig.CycleActivity readCycleActivity = ClientCommon_c.Read(cycleActivity, source);
          ProtoReader.EndSubItem(subItemToken11, source);
          ClientServerCommon.ActivityConfig.CycleActivity newCycleActivity = readCycleActivity;
          if (newCycleActivity != null)
          {
            obj.cycleActivity = newCycleActivity;
            continue;
          }
          continue;
        case 14:
          if (obj == null)
          {
            ClientServerCommon.ActivityConfig instance = new ClientServerCommon.ActivityConfig();
            ProtoReader.NoteObject(instance, source);
            obj = instance;
          }
          ClientServerCommon.ActivityConfig.SixDoorsActivity sixDoorsActivity = obj.sixDoorsActivity;
          SubItemToken subItemToken12 = ProtoReader.StartSubItem(source);
          ClientServerCommon.ActivityConfig.SixDoorsActivity readSixDoorsActivity = ClientCommon_c.Read(sixDoorsActivity, source);
          ProtoReader.EndSubItem(subItemToken12, source);
          ClientServerCommon.ActivityConfig.SixDoorsActivity newSixDoorsActivity = readSixDoorsActivity;
          if (newSixDoorsActivity != null)
          {
            obj.sixDoorsActivity = newSixDoorsActivity;
            continue;
          }
          continue;
        case 15:
          if (obj == null)
          {
            ClientServerCommon.ActivityConfig instance = new ClientServerCommon.ActivityConfig();
            ProtoReader.NoteObject(instance, source);
            obj = instance;
          }
          ClientServerCommon.ActivityConfig.SinglePurchaseActivity singlePurchaseActivity = obj.singlePurchaseActivity;
          SubItemToken subItemToken13 = ProtoReader.StartSubItem(source);
          ClientServerCommon.ActivityConfig.SinglePurchaseActivity readSinglePurchaseActivity = ClientCommon_c.Read(singlePurchaseActivity, source);
          ProtoReader.EndSubItem(subItemToken13, source);
          ClientServerCommon.ActivityConfig.SinglePurchaseActivity newSinglePurchaseActivity = readSinglePurchaseActivity;
          if (newSinglePurchaseActivity != null)
          {
            obj.singlePurchaseActivity = newSinglePurchaseActivity;
            continue;
          }
          continue;
        case 16:
          if (obj == null)
          {
            ClientServerCommon.ActivityConfig instance = new ClientServerCommon.ActivityConfig();
            ProtoReader.NoteObject(instance, source);
            obj = instance;
          }
          ClientServerCommon.ActivityConfig.MonthCardActivity monthCardActivity = obj.monthCardActivity;
          SubItemToken subItemToken14 = ProtoReader.StartSubItem(source);
          ClientServerCommon.ActivityConfig.MonthCardActivity readMonthCardActivity = ClientCommon_c.Read(monthCardActivity, source);
          ProtoReader.EndSubItem(subItemToken14, source);
          ClientServerCommon.ActivityConfig.MonthCardActivity newMonthCardActivity = readMonthCardActivity;
          if (newMonthCardActivity != null)
          {
            obj.monthCardActivity = newMonthCardActivity;
            continue;
          }
          continue;
        case 17:
          if (obj == null)
          {
            ClientServerCommon.ActivityConfig instance = new ClientServerCommon.ActivityConfig();
            ProtoReader.NoteObject(instance, source);
            obj = instance;
          }
          ClientServerCommon.ActivityConfig.JiangHuWelfareActivity jiangHuWelfareActivity = obj.jiangHuWelfareActivity;
          SubItemToken subItemToken15 = ProtoReader.StartSubItem(source);
          ClientServerCommon.ActivityConfig.JiangHuWelfareActivity readJiangHuWelfareActivity = ClientCommon_c.Read(jiangHuWelfareActivity, source);
          ProtoReader.EndSubItem(subItemToken15, source);
          ClientServerCommon.ActivityConfig.JiangHuWelfareActivity newJiangHuWelfareActivity = readJiangHuWelfareActivity;
          if (newJiangHuWelfareActivity != null)
          {
            obj.jiangHuWelfareActivity = newJiangHuWelfareActivity;
            continue;
          }
          continue;
        case 18:
          if (obj == null)
          {
            ClientServerCommon.ActivityConfig instance = new ClientServerCommon.ActivityConfig();
            ProtoReader.NoteObject(instance, source);
            obj = instance;
          }
          ClientServerCommon.ActivityConfig.ActivityExchangeActivity activityExchangeActivity = obj.activityExchangeActivity;
          SubItemToken subItemToken16 = ProtoReader.StartSubItem(source);
          ClientServerCommon.ActivityConfig.ActivityExchangeActivity readActivityExchangeActivity = ClientCommon_c.Read(activityExchangeActivity, source);
          ProtoReader.EndSubItem(subItemToken16, source);
          ClientServerCommon.ActivityConfig.ActivityExchangeActivity newActivityExchangeActivity = readActivityExchangeActivity;
          if (newActivityExchangeActivity != null)
          {
            obj.activityExchangeActivity = newActivityExchangeActivity;
            continue;
          }
          continue;
        case 19:
          if (obj == null)
          {
            ClientServerCommon.ActivityConfig instance = new ClientServerCommon.ActivityConfig();
            ProtoReader.NoteObject(instance, source);
            obj = instance;
          }
          ClientServerCommon.ActivityConfig.RageActivity rageActivity = obj.rageActivity;
          SubItemToken subItemToken17 = ProtoReader.StartSubItem(source);
          ClientServerCommon.ActivityConfig.RageActivity readRageActivity = ClientCommon_c.Read(rageActivity, source);
          ProtoReader.EndSubItem(subItemToken17, source);
          ClientServerCommon.ActivityConfig.RageActivity newRageActivity = readRageActivity;
          if (newRageActivity != null)
          {
            obj.rageActivity = newRageActivity;
            continue;
          }
          continue;
        // Field numbers with no case here are not discarded. AppendExtensionData stores the raw
        // field on obj, and the ActivityConfig writer above emits it again at the end.
        default:
          if (obj == null)
          {
            ClientServerCommon.ActivityConfig instance = new ClientServerCommon.ActivityConfig();
            ProtoReader.NoteObject(instance, source);
            obj = instance;
          }
          // obj must exist before this call because the extension data is stored on the instance
          // itself, which is why the creation block comes first.
          source.AppendExtensionData((IExtensible) obj);
          continue;
      }
    }
    if (obj == null)
    {
      ClientServerCommon.ActivityConfig instance = new ClientServerCommon.ActivityConfig();
      ProtoReader.NoteObject(instance, source);
      obj = instance;
    }
    // The caller gets back either the obj it passed in, updated in place, or the instance created
    // above. A supplied obj is never swapped for another instance.
    return obj;
  }

  /// <summary>
  /// Writes one Activity's scalar fields and its list of Day sub-messages in field-number order 1
  /// to 12, then the extension data, with the same exact-type check as the ActivityConfig writer.
  /// Each scalar is skipped when it holds its default: 0, false, null or an empty string. Such
  /// values therefore never appear on the wire.
  /// </summary>
  private static void Write(ClientServerCommon.ActivityConfig.Activity obj, ProtoWriter dest)
  {
    if (obj.GetType() != typeof (ClientServerCommon.ActivityConfig.Activity))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ClientServerCommon.ActivityConfig.Activity), obj.GetType());
    int id = obj.id;
    // Int32 values are written as varints. Example: an id of 5 takes one byte after its header. A
    // negative id such as -1 is sign-extended and takes ten bytes, because this is the plain int32
    // encoding and not the zigzag form.
    if (id != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(id, dest);
    }
    long openTime = obj.openTime;
    // openTime and closeTime use 64-bit varints. A value of 0L counts as unset and is omitted, so
    // a zero cannot be told apart from an absent field.
    if (openTime != 0L)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt64(openTime, dest);
    }
    long closeTime = obj.closeTime;
    if (closeTime != 0L)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      ProtoWriter.WriteInt64(closeTime, dest);
    }
    bool isValid = obj.isValid;
    // Only true is written, as varint 1; false is the default and leaves field 4 out entirely.
    if (isValid)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      ProtoWriter.WriteBoolean(isValid, dest);
    }
    int timeDurationType = obj.timeDurationType;
    if (timeDurationType != 0)
    {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
      ProtoWriter.WriteInt32(timeDurationType, dest);
    }
    // Days are emitted as repeated field 6, one length-delimited entry per element through the Day
    // overload. A null or empty list writes nothing.
    System.Collections.Generic.List<ClientServerCommon.ActivityConfig.Day> days = obj.days;
    if (days != null)
    {
      System.Collections.Generic.List<ClientServerCommon.ActivityConfig.Day>.Enumerator enumerator = days.GetEnumerator();
      while (enumerator.MoveNext())
      {
        ClientServerCommon.ActivityConfig.Day day = enumerator.Current;
        ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
        // The same header, StartSubItem, Write, EndSubItem sequence as in the ActivityConfig
        // writer frames each Day payload.
        SubItemToken subItemToken = ProtoWriter.StartSubItem(day, dest);
        ClientCommon_c.Write(day, dest);
        ProtoWriter.EndSubItem(subItemToken, dest);
      }
    }
    // resetType, resetTime and resetDayIndex follow the same rule under fields 7, 8 and 9: each is
    // written only when non-zero, as an Int32 or Int64 varint.
    int resetType = obj.resetType;
    if (resetType != 0)
    {
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
      ProtoWriter.WriteInt32(resetType, dest);
    }
    long resetTime = obj.resetTime;
    if (resetTime != 0L)
    {
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
      ProtoWriter.WriteInt64(resetTime, dest);
    }
    int resetDayIndex = obj.resetDayIndex;
    if (resetDayIndex != 0)
    {
      ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
      ProtoWriter.WriteInt32(resetDayIndex, dest);
    }
    string relativeOpenTime = obj.relativeOpenTime;
    // Both null and the empty string are skipped, so after a round trip a reader cannot tell them
    // apart. A non-empty string is written length-delimited under field 10, and relativeCloseTime
    // does the same under field 11.
    if (relativeOpenTime != null && !(relativeOpenTime == ""))
    {
      ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
      ProtoWriter.WriteString(relativeOpenTime, dest);
    }
    string relativeCloseTime = obj.relativeCloseTime;
    if (relativeCloseTime != null && !(relativeCloseTime == ""))
    {
      ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
      ProtoWriter.WriteString(relativeCloseTime, dest);
    }
    // uiIndex, field 12, is the last known field, and a zero is omitted like the other integers.
    int uiIndex = obj.uiIndex;
    if (uiIndex != 0)
    {
      ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
      ProtoWriter.WriteInt32(uiIndex, dest);
    }
    // Retained unknown fields go after field 12, in the same way as in the ActivityConfig writer,
    // so they survive a round trip through this type as well.
    ProtoWriter.AppendExtensionData((IExtensible) obj, dest);
  }
}

using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ClientCommon_c : TypeModel
{
  /// <summary>
  /// Writes every non-null sub-object as a length-delimited field numbered 1 to 19. Null members
  /// are left out, so a reader keeps whatever that member already held. The two lists are written
  /// as one field occurrence per element. Example tags: field 1 gives (1 &lt;&lt; 3) | 2 = 10,
  /// which is one byte. Field 16 gives (16 &lt;&lt; 3) | 2 = 130, which takes the two varint bytes
  /// 0x82 0x01, so fields 16 to 19 each cost an extra byte per occurrence.
  /// </summary>
  private static void Write(ClientServerCommon.ActivityConfig a, ProtoWriter b)
  {
    // Only the exact type is accepted. A derived instance makes ThrowUnexpectedSubtype throw,
    // because this method writes only the members declared here and would silently drop a
    // subtype's extra data.
    if ((object) ((object) a).GetType() != (object) typeof (ClientServerCommon.ActivityConfig))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ClientServerCommon.ActivityConfig), ((object) a).GetType());
    ClientServerCommon.ActivityConfig.FixedTimeActivity h = a.fixedTimeActivity;
    if (h != null)
    {
      // The order must be kept: header, StartSubItem, body, EndSubItem. The token returned by
      // StartSubItem is what lets EndSubItem fill in the length prefix of the body. Skipping or
      // reordering these calls corrupts the whole stream after this point.
      ProtoWriter.WriteFieldHeader(1, WireType.String, b);
      SubItemToken subItemToken = ProtoWriter.StartSubItem((object) h, b);
      ClientCommon_c.Write(h, b);
      ProtoWriter.EndSubItem(subItemToken, b);
    }
    ClientServerCommon.ActivityConfig.ContinueActivity i = a.continueActivity;
    if (i != null)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, b);
      SubItemToken subItemToken = ProtoWriter.StartSubItem((object) i, b);
      ClientCommon_c.Write(i, b);
      ProtoWriter.EndSubItem(subItemToken, b);
    }
    // Each element gets its own field 3 header, so the list is not packed. A null list and an
    // empty list both write nothing, so the reader cannot tell them apart.
    System.Collections.Generic.List<ClientServerCommon.ActivityConfig.LotteryActivity> j = a.lotteryActivitys;
    if (j != null)
    {
      System.Collections.Generic.List<ClientServerCommon.ActivityConfig.LotteryActivity>.Enumerator enumerator = j.GetEnumerator();
      while (enumerator.MoveNext())
      {
        ClientServerCommon.ActivityConfig.LotteryActivity lotteryActivity = enumerator.Current;
        ProtoWriter.WriteFieldHeader(3, WireType.String, b);
        SubItemToken subItemToken = ProtoWriter.StartSubItem((object) lotteryActivity, b);
        ClientCommon_c.Write(lotteryActivity, b);
        ProtoWriter.EndSubItem(subItemToken, b);
      }
    }
    ClientServerCommon.ActivityConfig.TreasureBowlActivity l = a.treasureBowlActivity;
    if (l != null)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.String, b);
      SubItemToken subItemToken = ProtoWriter.StartSubItem((object) l, b);
      ClientCommon_c.Write(l, b);
      ProtoWriter.EndSubItem(subItemToken, b);
    }
    ClientServerCommon.ActivityConfig.LevelRewardActivity m = a.levelRewardActivity;
    if (m != null)
    {
      ProtoWriter.WriteFieldHeader(5, WireType.String, b);
      SubItemToken subItemToken = ProtoWriter.StartSubItem((object) m, b);
      ClientCommon_c.Write(m, b);
      ProtoWriter.EndSubItem(subItemToken, b);
    }
    ClientServerCommon.ActivityConfig.ExchangeActivity n = a.exchangeActivity;
    if (n != null)
    {
      ProtoWriter.WriteFieldHeader(6, WireType.String, b);
      SubItemToken subItemToken = ProtoWriter.StartSubItem((object) n, b);
      ClientCommon_c.Write(n, b);
      ProtoWriter.EndSubItem(subItemToken, b);
    }
    ClientServerCommon.ActivityConfig.FirstGetActivity o = a.firstGetActivity;
    if (o != null)
    {
      ProtoWriter.WriteFieldHeader(7, WireType.String, b);
      SubItemToken subItemToken = ProtoWriter.StartSubItem((object) o, b);
      ClientCommon_c.Write(o, b);
      ProtoWriter.EndSubItem(subItemToken, b);
    }
    // purchaseActivity and costActivity share the AccumulateActivity type. Only the field number,
    // 8 or 9, tells them apart on the wire, so these numbers must not be swapped.
    ClientServerCommon.ActivityConfig.AccumulateActivity p = a.purchaseActivity;
    if (p != null)
    {
      ProtoWriter.WriteFieldHeader(8, WireType.String, b);
      SubItemToken subItemToken = ProtoWriter.StartSubItem((object) p, b);
      ClientCommon_c.Write(p, b);
      ProtoWriter.EndSubItem(subItemToken, b);
    }
    ClientServerCommon.ActivityConfig.AccumulateActivity q = a.costActivity;
    if (q != null)
    {
      ProtoWriter.WriteFieldHeader(9, WireType.String, b);
      SubItemToken subItemToken = ProtoWriter.StartSubItem((object) q, b);
      ClientCommon_c.Write(q, b);
      ProtoWriter.EndSubItem(subItemToken, b);
    }
    ClientServerCommon.ActivityConfig.AnswerQuestionActivity r = a.answerQuestionActivity;
    if (r != null)
    {
      ProtoWriter.WriteFieldHeader(10, WireType.String, b);
      SubItemToken subItemToken = ProtoWriter.StartSubItem((object) r, b);
      ClientCommon_c.Write(r, b);
      ProtoWriter.EndSubItem(subItemToken, b);
    }
    // Same per-element layout as field 3, using field 11. Tag (11 << 3) | 2 = 90 (0x5A), repeated
    // before every element.
    System.Collections.Generic.List<ClientServerCommon.ActivityConfig.Activity> s = a.activities;
    if (s != null)
    {
      System.Collections.Generic.List<ClientServerCommon.ActivityConfig.Activity>.Enumerator enumerator = s.GetEnumerator();
      while (enumerator.MoveNext())
      {
        ClientServerCommon.ActivityConfig.Activity activity = enumerator.Current;
        ProtoWriter.WriteFieldHeader(11, WireType.String, b);
        SubItemToken subItemToken = ProtoWriter.StartSubItem((object) activity, b);
        ClientCommon_c.Write(activity, b);
        ProtoWriter.EndSubItem(subItemToken, b);
      }
    }
    ClientServerCommon.ActivityConfig.WorldBossActivity u = a.bossActivity;
    if (u != null)
    {
      ProtoWriter.WriteFieldHeader(12, WireType.String, b);
      SubItemToken subItemToken = ProtoWriter.StartSubItem((object) u, b);
      ClientCommon_c.Write(u, b);
      ProtoWriter.EndSubItem(subItemToken, b);
    }
    ClientServerCommon.ActivityConfig.CycleActivity v = a.cycleActivity;
    if (v != null)
    {
      ProtoWriter.WriteFieldHeader(13, WireType.String, b);
      SubItemToken subItemToken = ProtoWriter.StartSubItem((object) v, b);
      ClientCommon_c.Write(v, b);
      ProtoWriter.EndSubItem(subItemToken, b);
    }
    ClientServerCommon.ActivityConfig.SixDoorsActivity w = a.sixDoorsActivity;
    if (w != null)
    {
      ProtoWriter.WriteFieldHeader(14, WireType.String, b);
      SubItemToken subItemToken = ProtoWriter.StartSubItem((object) w, b);
      ClientCommon_c.Write(w, b);
      ProtoWriter.EndSubItem(subItemToken, b);
    }
    ClientServerCommon.ActivityConfig.SinglePurchaseActivity x = a.singlePurchaseActivity;
    if (x != null)
    {
      ProtoWriter.WriteFieldHeader(15, WireType.String, b);
      SubItemToken subItemToken = ProtoWriter.StartSubItem((object) x, b);
      ClientCommon_c.Write(x, b);
      ProtoWriter.EndSubItem(subItemToken, b);
    }
    ClientServerCommon.ActivityConfig.MonthCardActivity y = a.monthCardActivity;
    if (y != null)
    {
      ProtoWriter.WriteFieldHeader(16, WireType.String, b);
      SubItemToken subItemToken = ProtoWriter.StartSubItem((object) y, b);
      ClientCommon_c.Write(y, b);
      ProtoWriter.EndSubItem(subItemToken, b);
    }
    ClientServerCommon.ActivityConfig.JiangHuWelfareActivity z = a.jiangHuWelfareActivity;
    if (z != null)
    {
      ProtoWriter.WriteFieldHeader(17, WireType.String, b);
      SubItemToken subItemToken = ProtoWriter.StartSubItem((object) z, b);
      ClientCommon_c.Write(z, b);
      ProtoWriter.EndSubItem(subItemToken, b);
    }
    ClientServerCommon.ActivityConfig.ActivityExchangeActivity aa = a.activityExchangeActivity;
    if (aa != null)
    {
      ProtoWriter.WriteFieldHeader(18, WireType.String, b);
      SubItemToken subItemToken = ProtoWriter.StartSubItem((object) aa, b);
      ClientCommon_c.Write(aa, b);
      ProtoWriter.EndSubItem(subItemToken, b);
    }
    ClientServerCommon.ActivityConfig.RageActivity ab = a.rageActivity;
    if (ab != null)
    {
      ProtoWriter.WriteFieldHeader(19, WireType.String, b);
      SubItemToken subItemToken = ProtoWriter.StartSubItem((object) ab, b);
      ClientCommon_c.Write(ab, b);
      ProtoWriter.EndSubItem(subItemToken, b);
    }
    // Fields that Read did not recognise were stored on the object. Appending them last writes
    // them back, so a round trip through this code keeps data from newer senders.
    ProtoWriter.AppendExtensionData((IExtensible) a, b);
  }

  /// <summary>
  /// Merges the stream into `a` when it is supplied. Otherwise a new instance is created only when
  /// the first field arrives. The method never returns null: on empty input the block at the end
  /// still creates an instance. Fields may appear in any order. A field that appears again
  /// overwrites or merges into the earlier value, following protocol-buffer merge rules.
  /// </summary>
  private static ClientServerCommon.ActivityConfig Read(ClientServerCommon.ActivityConfig a, ProtoReader b)
  {
    int num1;
    // ReadFieldHeader returns 0 at the end of the current message or sub-item. That is what ends
    // this loop when the method is called for a nested object.
    while ((num1 = b.ReadFieldHeader()) > 0)
    {
      switch (num1)
      {
        case 1:
          if (a == null)
          {
            ClientServerCommon.ActivityConfig instance = new ClientServerCommon.ActivityConfig();
            // The new instance is registered with the reader before any of its members are read.
            // It must happen at creation, because nested reads may refer back to this object.
            ProtoReader.NoteObject((object) instance, b);
            a = instance;
          }
          // The current child is passed in, so a second occurrence of field 1 merges into the
          // existing object instead of replacing it.
          ClientServerCommon.ActivityConfig.FixedTimeActivity fixedTimeActivity2 = a.fixedTimeActivity;
          SubItemToken subItemToken1 = ProtoReader.StartSubItem(b);
          ClientServerCommon.ActivityConfig.FixedTimeActivity fixedTimeActivity3 = ClientCommon_c.Read(fixedTimeActivity2, b);
          ProtoReader.EndSubItem(subItemToken1, b);
          ClientServerCommon.ActivityConfig.FixedTimeActivity fixedTimeActivity1 = fixedTimeActivity3;
          // A null result leaves the existing member untouched, not cleared.
          if (fixedTimeActivity1 != null)
          {
            a.fixedTimeActivity = fixedTimeActivity1;
            continue;
          }
          continue;
        case 2:
          if (a == null)
          {
            ClientServerCommon.ActivityConfig instance = new ClientServerCommon.ActivityConfig();
            ProtoReader.NoteObject((object) instance, b);
            a = instance;
          }
          ClientServerCommon.ActivityConfig.ContinueActivity continueActivity2 = a.continueActivity;
          SubItemToken subItemToken2 = ProtoReader.StartSubItem(b);
          ClientServerCommon.ActivityConfig.ContinueActivity continueActivity3 = ClientCommon_c.Read(continueActivity2, b);
          ProtoReader.EndSubItem(subItemToken2, b);
          ClientServerCommon.ActivityConfig.ContinueActivity continueActivity1 = continueActivity3;
          if (continueActivity1 != null)
          {
            a.continueActivity = continueActivity1;
            continue;
          }
          continue;
        case 3:
          if (a == null)
          {
            ClientServerCommon.ActivityConfig instance = new ClientServerCommon.ActivityConfig();
            ProtoReader.NoteObject((object) instance, b);
            a = instance;
          }
          System.Collections.Generic.List<ClientServerCommon.ActivityConfig.LotteryActivity> lotteryActivityList1 = a.lotteryActivitys;
          if (lotteryActivityList1 == null)
            lotteryActivityList1 = new System.Collections.Generic.List<ClientServerCommon.ActivityConfig.LotteryActivity>();
          // The field number is captured so that TryReadFieldHeader below only consumes further
          // headers with this same number.
          int fieldNumber = b.FieldNumber;
          // Consecutive occurrences of field 3 are read in this one loop. If other fields sit
          // between occurrences, the outer loop brings control back to this case, and reading goes
          // on with the list held in a.lotteryActivitys.
          do
          {
            System.Collections.Generic.List<ClientServerCommon.ActivityConfig.LotteryActivity> lotteryActivityList2 = lotteryActivityList1;
            SubItemToken subItemToken18 = ProtoReader.StartSubItem(b);
            // Each element is read into a fresh instance, because null is passed. List entries are
            // therefore appended, never merged with earlier ones.
            ClientServerCommon.ActivityConfig.LotteryActivity lotteryActivity = ClientCommon_c.Read((ClientServerCommon.ActivityConfig.LotteryActivity) null, b);
            ProtoReader.EndSubItem(subItemToken18, b);
            lotteryActivityList2.Add(lotteryActivity);
          }
          while (b.TryReadFieldHeader(fieldNumber));
          continue;
        case 4:
          if (a == null)
          {
            ClientServerCommon.ActivityConfig instance = new ClientServerCommon.ActivityConfig();
            ProtoReader.NoteObject((object) instance, b);
            a = instance;
          }
          ClientServerCommon.ActivityConfig.TreasureBowlActivity treasureBowlActivity2 = a.treasureBowlActivity;
          SubItemToken subItemToken3 = ProtoReader.StartSubItem(b);
          ClientServerCommon.ActivityConfig.TreasureBowlActivity treasureBowlActivity3 = ClientCommon_c.Read(treasureBowlActivity2, b);
          ProtoReader.EndSubItem(subItemToken3, b);
          ClientServerCommon.ActivityConfig.TreasureBowlActivity treasureBowlActivity1 = treasureBowlActivity3;
          if (treasureBowlActivity1 != null)
          {
            a.treasureBowlActivity = treasureBowlActivity1;
            continue;
          }
          continue;
        case 5:
          if (a == null)
          {
            ClientServerCommon.ActivityConfig instance = new ClientServerCommon.ActivityConfig();
            ProtoReader.NoteObject((object) instance, b);
            a = instance;
          }
          ClientServerCommon.ActivityConfig.LevelRewardActivity levelRewardActivity2 = a.levelRewardActivity;
          SubItemToken subItemToken4 = ProtoReader.StartSubItem(b);
          ClientServerCommon.ActivityConfig.LevelRewardActivity levelRewardActivity3 = ClientCommon_c.Read(levelRewardActivity2, b);
          ProtoReader.EndSubItem(subItemToken4, b);
          ClientServerCommon.ActivityConfig.LevelRewardActivity levelRewardActivity1 = levelRewardActivity3;
          if (levelRewardActivity1 != null)
          {
            a.levelRewardActivity = levelRewardActivity1;
            continue;
          }
          continue;
        case 6:
          if (a == null)
          {
            ClientServerCommon.ActivityConfig instance = new ClientServerCommon.ActivityConfig();
            ProtoReader.NoteObject((object) instance, b);
            a = instance;
          }
          ClientServerCommon.ActivityConfig.ExchangeActivity exchangeActivity2 = a.exchangeActivity;
          SubItemToken subItemToken5 = ProtoReader.StartSubItem(b);
          ClientServerCommon.ActivityConfig.ExchangeActivity exchangeActivity3 = ClientCommon_c.Read(exchangeActivity2, b);
          ProtoReader.EndSubItem(subItemToken5, b);
          ClientServerCommon.ActivityConfig.ExchangeActivity exchangeActivity1 = exchangeActivity3;
          if (exchangeActivity1 != null)
          {
            a.exchangeActivity = exchangeActivity1;
            continue;
          }
          continue;
        case 7:
          if (a == null)
          {
            ClientServerCommon.ActivityConfig instance = new ClientServerCommon.ActivityConfig();
            ProtoReader.NoteObject((object) instance, b);
            a = instance;
          }
          ClientServerCommon.ActivityConfig.FirstGetActivity firstGetActivity2 = a.firstGetActivity;
          SubItemToken subItemToken6 = ProtoReader.StartSubItem(b);
          ClientServerCommon.ActivityConfig.FirstGetActivity firstGetActivity3 = ClientCommon_c.Read(firstGetActivity2, b);
          ProtoReader.EndSubItem(subItemToken6, b);
          ClientServerCommon.ActivityConfig.FirstGetActivity firstGetActivity1 = firstGetActivity3;
          if (firstGetActivity1 != null)
          {
            a.firstGetActivity = firstGetActivity1;
            continue;
          }
          continue;
        case 8:
          if (a == null)
          {
            ClientServerCommon.ActivityConfig instance = new ClientServerCommon.ActivityConfig();
            ProtoReader.NoteObject((object) instance, b);
            a = instance;
          }
          // Field 8 maps to purchaseActivity and field 9 to costActivity, matching the writer's
          // numbering for the shared AccumulateActivity type.
          ClientServerCommon.ActivityConfig.AccumulateActivity accumulateActivity2 = a.purchaseActivity;
          SubItemToken subItemToken7 = ProtoReader.StartSubItem(b);
          ClientServerCommon.ActivityConfig.AccumulateActivity accumulateActivity3 = ClientCommon_c.Read(accumulateActivity2, b);
          ProtoReader.EndSubItem(subItemToken7, b);
          ClientServerCommon.ActivityConfig.AccumulateActivity accumulateActivity1 = accumulateActivity3;
          if (accumulateActivity1 != null)
          {
            a.purchaseActivity = accumulateActivity1;
            continue;
          }
          continue;
        case 9:
          if (a == null)
          {
            ClientServerCommon.ActivityConfig instance = new ClientServerCommon.ActivityConfig();
            ProtoReader.NoteObject((object) instance, b);
            a = instance;
          }
          ClientServerCommon.ActivityConfig.AccumulateActivity accumulateActivity4 = a.costActivity;
          SubItemToken subItemToken8 = ProtoReader.StartSubItem(b);
          ClientServerCommon.ActivityConfig.AccumulateActivity accumulateActivity5 = ClientCommon_c.Read(accumulateActivity4, b);
          ProtoReader.EndSubItem(subItemToken8, b);
          ClientServerCommon.ActivityConfig.AccumulateActivity accumulateActivity6 = accumulateActivity5;
          if (accumulateActivity6 != null)
          {
            a.costActivity = accumulateActivity6;
            continue;
          }
          continue;
        case 10:
          if (a == null)
          {
            ClientServerCommon.ActivityConfig instance = new ClientServerCommon.ActivityConfig();
            ProtoReader.NoteObject((object) instance, b);
            a = instance;
          }
          ClientServerCommon.ActivityConfig.AnswerQuestionActivity answerQuestionActivity2 = a.answerQuestionActivity;
          SubItemToken subItemToken9 = ProtoReader.StartSubItem(b);
          ClientServerCommon.ActivityConfig.AnswerQuestionActivity answerQuestionActivity3 = ClientCommon_c.Read(answerQuestionActivity2, b);
          ProtoReader.EndSubItem(subItemToken9, b);
          ClientServerCommon.ActivityConfig.AnswerQuestionActivity answerQuestionActivity1 = answerQuestionActivity3;
          if (answerQuestionActivity1 != null)
          {
            a.answerQuestionActivity = answerQuestionActivity1;
            continue;
          }
          continue;
        case 11:
          if (a == null)
          {
            ClientServerCommon.ActivityConfig instance = new ClientServerCommon.ActivityConfig();
            ProtoReader.NoteObject((object) instance, b);
            a = instance;
          }
          System.Collections.Generic.List<ClientServerCommon.ActivityConfig.Activity> activityList1 = a.activities;
          if (activityList1 == null)
            activityList1 = new System.Collections.Generic.List<ClientServerCommon.ActivityConfig.Activity>();
          int fieldNumber1 = b.FieldNumber;
          do
          {
            System.Collections.Generic.List<ClientServerCommon.ActivityConfig.Activity> activityList2 = activityList1;
            SubItemToken subItemToken19 = ProtoReader.StartSubItem(b);
            // Same pattern as field 3: every occurrence of field 11 adds one new Activity to the
            // list.
            ClientServerCommon.ActivityConfig.Activity activity = ClientCommon_c.Read((ClientServerCommon.ActivityConfig.Activity) null, b);
            ProtoReader.EndSubItem(subItemToken19, b);
            activityList2.Add(activity);
          }
          while (b.TryReadFieldHeader(fieldNumber1));
          continue;
        case 12:
          if (a == null)
          {
            ClientServerCommon.ActivityConfig instance = new ClientServerCommon.ActivityConfig();
            ProtoReader.NoteObject((object) instance, b);
            a = instance;
          }
          ClientServerCommon.ActivityConfig.WorldBossActivity worldBossActivity2 = a.bossActivity;
          SubItemToken subItemToken10 = ProtoReader.StartSubItem(b);
          ClientServerCommon.ActivityConfig.WorldBossActivity worldBossActivity3 = ClientCommon_c.Read(worldBossActivity2, b);
          ProtoReader.EndSubItem(subItemToken10, b);
          ClientServerCommon.ActivityConfig.WorldBossActivity worldBossActivity1 = worldBossActivity3;
          if (worldBossActivity1 != null)
          {
            a.bossActivity = worldBossActivity1;
            continue;
          }
          continue;
        case 13:
          if (a == null)
          {
            ClientServerCommon.ActivityConfig instance = new ClientServerCommon.ActivityConfig();
            ProtoReader.NoteObject((object) instance, b);
            a = instance;
          }
          ClientServerCommon.ActivityConfig.CycleActivity cycleActivity2 = a.cycleActivity;
          SubItemToken subItemToken11 = ProtoReader.StartSubItem(b);
          ClientServerCommon.ActivityConfig.CycleActivity cycleActivity3 = ClientCommon_c.Read(cycleActivity2, b);
          ProtoReader.EndSubItem(subItemToken11, b);
          ClientServerCommon.ActivityConfig.CycleActivity cycleActivity1 = cycleActivity3;
          if (cycleActivity1 != null)
          {
            a.cycleActivity = cycleActivity1;
            continue;
          }
          continue;
        case 14:
          if (a == null)
          {
            ClientServerCommon.ActivityConfig instance = new ClientServerCommon.ActivityConfig();
            ProtoReader.NoteObject((object) instance, b);
            a = instance;
          }
          ClientServerCommon.ActivityConfig.SixDoorsActivity sixDoorsActivity2 = a.sixDoorsActivity;
          SubItemToken subItemToken12 = ProtoReader.StartSubItem(b);
          ClientServerCommon.ActivityConfig.SixDoorsActivity sixDoorsActivity3 = ClientCommon_c.Read(sixDoorsActivity2, b);
          ProtoReader.EndSubItem(subItemToken12, b);
          ClientServerCommon.ActivityConfig.SixDoorsActivity sixDoorsActivity1 = sixDoorsActivity3;
          if (sixDoorsActivity1 != null)
          {
            a.sixDoorsActivity = sixDoorsActivity1;
            continue;
          }
          continue;
        case 15:
          if (a == null)
          {
            ClientServerCommon.ActivityConfig instance = new ClientServerCommon.ActivityConfig();
            ProtoReader.NoteObject((object) instance, b);
            a = instance;
          }
          ClientServerCommon.ActivityConfig.SinglePurchaseActivity singlePurchaseActivity2 = a.singlePurchaseActivity;
          SubItemToken subItemToken13 = ProtoReader.StartSubItem(b);
          ClientServerCommon.ActivityConfig.SinglePurchaseActivity singlePurchaseActivity3 = ClientCommon_c.Read(singlePurchaseActivity2, b);
          ProtoReader.EndSubItem(subItemToken13, b);
          ClientServerCommon.ActivityConfig.SinglePurchaseActivity singlePurchaseActivity1 = singlePurchaseActivity3;
          if (singlePurchaseActivity1 != null)
          {
            a.singlePurchaseActivity = singlePurchaseActivity1;
            continue;
          }
          continue;
        case 16:
          if (a == null)
          {
            ClientServerCommon.ActivityConfig instance = new ClientServerCommon.ActivityConfig();
            ProtoReader.NoteObject((object) instance, b);
            a = instance;
          }
          ClientServerCommon.ActivityConfig.MonthCardActivity monthCardActivity2 = a.monthCardActivity;
          SubItemToken subItemToken14 = ProtoReader.StartSubItem(b);
          ClientServerCommon.ActivityConfig.MonthCardActivity monthCardActivity3 = ClientCommon_c.Read(monthCardActivity2, b);
          ProtoReader.EndSubItem(subItemToken14, b);
          ClientServerCommon.ActivityConfig.MonthCardActivity monthCardActivity1 = monthCardActivity3;
          if (monthCardActivity1 != null)
          {
            a.monthCardActivity = monthCardActivity1;
            continue;
          }
          continue;
        case 17:
          if (a == null)
          {
            ClientServerCommon.ActivityConfig instance = new ClientServerCommon.ActivityConfig();
            ProtoReader.NoteObject((object) instance, b);
            a = instance;
          }
          ClientServerCommon.ActivityConfig.JiangHuWelfareActivity welfareActivity2 = a.jiangHuWelfareActivity;
          SubItemToken subItemToken15 = ProtoReader.StartSubItem(b);
          ClientServerCommon.ActivityConfig.JiangHuWelfareActivity welfareActivity3 = ClientCommon_c.Read(welfareActivity2, b);
          ProtoReader.EndSubItem(subItemToken15, b);
          ClientServerCommon.ActivityConfig.JiangHuWelfareActivity welfareActivity1 = welfareActivity3;
          if (welfareActivity1 != null)
          {
            a.jiangHuWelfareActivity = welfareActivity1;
            continue;
          }
          continue;
        case 18:
          if (a == null)
          {
            ClientServerCommon.ActivityConfig instance = new ClientServerCommon.ActivityConfig();
            ProtoReader.NoteObject((object) instance, b);
            a = instance;
          }
          ClientServerCommon.ActivityConfig.ActivityExchangeActivity exchangeActivity4 = a.activityExchangeActivity;
          SubItemToken subItemToken16 = ProtoReader.StartSubItem(b);
          ClientServerCommon.ActivityConfig.ActivityExchangeActivity exchangeActivity5 = ClientCommon_c.Read(exchangeActivity4, b);
          ProtoReader.EndSubItem(subItemToken16, b);
          ClientServerCommon.ActivityConfig.ActivityExchangeActivity exchangeActivity6 = exchangeActivity5;
          if (exchangeActivity6 != null)
          {
            a.activityExchangeActivity = exchangeActivity6;
            continue;
          }
          continue;
        case 19:
          if (a == null)
          {
            ClientServerCommon.ActivityConfig instance = new ClientServerCommon.ActivityConfig();
            ProtoReader.NoteObject((object) instance, b);
            a = instance;
          }
          ClientServerCommon.ActivityConfig.RageActivity rageActivity2 = a.rageActivity;
          SubItemToken subItemToken17 = ProtoReader.StartSubItem(b);
          ClientServerCommon.ActivityConfig.RageActivity rageActivity3 = ClientCommon_c.Read(rageActivity2, b);
          ProtoReader.EndSubItem(subItemToken17, b);
          ClientServerCommon.ActivityConfig.RageActivity rageActivity1 = rageActivity3;
          if (rageActivity1 != null)
          {
            a.rageActivity = rageActivity1;
            continue;
          }
          continue;
        // Unknown field numbers are not skipped and lost. They are kept as extension data on the
        // instance, so that Write can emit them again. An instance is created first so there is
        // somewhere to store them.
        default:
          if (a == null)
          {
            ClientServerCommon.ActivityConfig instance = new ClientServerCommon.ActivityConfig();
            ProtoReader.NoteObject((object) instance, b);
            a = instance;
          }
          b.AppendExtensionData((IExtensible) a);
          continue;
      }
    }
    // Reached when the stream holds no fields at all. The caller still gets an instance in its
    // default state, not null.
    if (a == null)
    {
      ClientServerCommon.ActivityConfig instance = new ClientServerCommon.ActivityConfig();
      ProtoReader.NoteObject((object) instance, b);
      a = instance;
    }
    return a;
  }

  /// <summary>
  /// Writes one Activity record. Members holding their zero value (0, 0L, false, null or "") are
  /// left out. On reading, such a member simply keeps the value the instance already had. Numbers
  /// use varint encoding. For example, id 300 is written as 0x08 0xAC 0x02: tag (1 &lt;&lt; 3) | 0
  /// = 8, followed by the two-byte varint for 300.
  /// </summary>
  private static void Write(ClientServerCommon.ActivityConfig.Activity a, ProtoWriter b)
  {
    // Same exact-type rule as for ActivityConfig: subtypes throw rather than lose their extra
    // members.
    if ((object) ((object) a).GetType() != (object) typeof (ClientServerCommon.ActivityConfig.Activity))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ClientServerCommon.ActivityConfig.Activity), ((object) a).GetType());
    int id = a.id;
    if (id != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
      ProtoWriter.WriteInt32(id, b);
    }
    // openTime, closeTime and resetTime are written as plain int64 varints, not zigzag. Small
    // positive values stay short, but any negative value always takes 10 bytes.
    long num1 = a.openTime;
    if (num1 != 0L)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
      ProtoWriter.WriteInt64(num1, b);
    }
    long num2 = a.closeTime;
    if (num2 != 0L)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
      ProtoWriter.WriteInt64(num2, b);
    }
    // Only true is written. false is the omitted default, so a reader can only ever set this
    // member to true.
    bool isValid = a.isValid;
    if (isValid)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
      ProtoWriter.WriteBoolean(isValid, b);
    }
    int num3 = a.timeDurationType;
    if (num3 != 0)
    {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
      ProtoWriter.WriteInt32(num3, b);
    }
    // Each Day is a separate field 6 occurrence, with a length prefix provided by StartSubItem and
    // EndSubItem. A null or empty list writes nothing.
    System.Collections.Generic.List<ClientServerCommon.ActivityConfig.Day> days = a.days;
    if (days != null)
    {
      System.Collections.Generic.List<ClientServerCommon.ActivityConfig.Day>.Enumerator enumerator = days.GetEnumerator();
      while (enumerator.MoveNext())
      {
        ClientServerCommon.ActivityConfig.Day day = enumerator.Current;
        ProtoWriter.WriteFieldHeader(6, WireType.String, b);
        SubItemToken subItemToken = ProtoWriter.StartSubItem((object) day, b);
        ClientCommon_c.Write(day, b);
        ProtoWriter.EndSubItem(subItemToken, b);
      }
    }
    int num4 = a.resetType;
    if (num4 != 0)
    {
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
      ProtoWriter.WriteInt32(num4, b);
    }
    long num5 = a.resetTime;
    if (num5 != 0L)
    {
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
      ProtoWriter.WriteInt64(num5, b);
    }
    int num6 = a.resetDayIndex;
    if (num6 != 0)
    {
      ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
      ProtoWriter.WriteInt32(num6, b);
    }
    string relativeOpenTime = a.relativeOpenTime;
    // Null and "" are both omitted, so after a round trip the reader cannot tell them apart. Field
    // 11, relativeCloseTime, follows the same rule.
    if (relativeOpenTime != null && !(relativeOpenTime == ""))
    {
      ProtoWriter.WriteFieldHeader(10, WireType.String, b);
      ProtoWriter.WriteString(relativeOpenTime, b);
    }
    string relativeCloseTime = a.relativeCloseTime;
    if (relativeCloseTime != null && !(relativeCloseTime == ""))
    {
      ProtoWriter.WriteFieldHeader(11, WireType.String, b);
      ProtoWriter.WriteString(relativeCloseTime, b);
    }
    // Tag (12 << 3) | 0 = 96, which still fits in one byte.
    int uiIndex = a.uiIndex;
    if (uiIndex != 0)
    {
      ProtoWriter.WriteFieldHeader(12, WireType.Variant, b);
      ProtoWriter.WriteInt32(uiIndex, b);
    }
    // Unknown fields captured by a previous read are written last, after the known fields 1 to 12.
    ProtoWriter.AppendExtensionData((IExtensible) a, b);
  }
}

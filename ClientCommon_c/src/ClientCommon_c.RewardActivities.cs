/*
 * Converts activity configuration objects to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, with one static overload per message type. Each
 * Write first rejects any object whose runtime type is not exactly the declared type. It then
 * emits every nonzero int as a varint under its field number, skips null or empty strings, writes
 * each element of a list as its own length-delimited sub-item, and finally re-emits stored unknown
 * fields. Each Read loops over field headers until the current message ends. It creates the target
 * object the first time it needs one, assigns the matching fields, keeps unknown fields as
 * extension data, and returns a new object even when the input holds no fields. Nested Reward and
 * UpgradeReward items go through their own overloads on the same reader or writer, so every
 * StartSubItem must be matched by its EndSubItem.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class ClientCommon_c : TypeModel
    
		{
			/// <summary>
			/// Reads a WorldBossActivity whose only known field is 1 (activityId); every other
			/// field number is kept as extension data. For example, a message holding field 1 = 7
			/// and field 9 gives activityId 7 and keeps field 9's bytes on the instance. The caller
			/// may pass null, in which case the object is created lazily.
			/// </summary>
			private static ClientServerCommon.ActivityConfig.WorldBossActivity Read(ClientServerCommon.ActivityConfig.WorldBossActivity instance, ProtoBuf.ProtoReader reader)
			{
				int field;
				// ReadFieldHeader returns 0 at the end of the current message or sub-item, which
				// ends the loop; a positive result is the field number of the next value.
				while ((field = reader.ReadFieldHeader()) > 0)
				{
					// The empty branch means a non-matching field falls through to the
					// unknown-field handling at the bottom of the loop body.
					if (field != 1)
					{
					}
					else
					{
						{
							// The object is created on first need and registered with the reader
							// through NoteObject before any field is assigned. The same guard
							// repeats in every branch because any field may be the first one seen.
							if (instance == null)
							{
								ClientServerCommon.ActivityConfig.WorldBossActivity created = new ClientServerCommon.ActivityConfig.WorldBossActivity();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
						}
						// ReadInt32 consumes the varint payload that belongs to the header just
						// read. If field 1 appears twice, the later value overwrites the earlier
						// one.
						int value = reader.ReadInt32();
						instance.activityId = value;
						continue;
					}
					// An unknown field still needs an instance to hold its bytes, so one is
					// created here as well.
					if (instance == null)
					{
						ClientServerCommon.ActivityConfig.WorldBossActivity created = new ClientServerCommon.ActivityConfig.WorldBossActivity();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					// AppendExtensionData stores the unread field's raw bytes on the instance, so
					// they are not lost and a later Write can emit them again through
					// ProtoWriter.AppendExtensionData.
					reader.AppendExtensionData(instance);
				}
				// When the stream holds no fields at all, the loop never runs. This fallback then
				// makes the method return a fresh default object rather than null.
				if (instance == null)
				{
					ClientServerCommon.ActivityConfig.WorldBossActivity created = new ClientServerCommon.ActivityConfig.WorldBossActivity();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				return instance;
			}
			/// <summary>
			/// Writes a ContinueActivity as five int fields numbered 1 to 5, in the same order that
			/// Read below recognises them.
			/// </summary>
			private static void Write(ClientServerCommon.ActivityConfig.ContinueActivity instance, ProtoBuf.ProtoWriter writer)
			{
				// Only the exact type is accepted. A subclass would carry members this method does
				// not know, so ThrowUnexpectedSubtype raises an error instead of silently writing
				// a partial message.
				if (instance.GetType() != typeof(ClientServerCommon.ActivityConfig.ContinueActivity))
				{
					ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.ActivityConfig.ContinueActivity), instance.GetType());
				}
				int activityId = instance.activityId;
				// Zero is the default, so it is not written. An absent field reads back as 0,
				// because Read leaves unseen fields at their constructor values.
				if (activityId != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(activityId, writer);
				}
				else
				{
				}
				// Same zero-skip rule. For example, firstCount 0 with secondCount 3 puts field 4
				// on the wire but not field 2.
				int firstCount = instance.firstCount;
				if (firstCount != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(firstCount, writer);
				}
				else
				{
				}
				// firstRewardSetId goes out as field 3 only when it is nonzero.
				int firstRewardSetId = instance.firstRewardSetId;
				if (firstRewardSetId != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(firstRewardSetId, writer);
				}
				else
				{
				}
				// secondCount is field 4. Negative values are still written, because only exactly
				// 0 is skipped.
				int secondCount = instance.secondCount;
				if (secondCount != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(secondCount, writer);
				}
				else
				{
				}
				// secondRewardSetId is field 5, the last known field of this type.
				int secondRewardSetId = instance.secondRewardSetId;
				if (secondRewardSetId != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(secondRewardSetId, writer);
				}
				else
				{
				}
				// Unknown fields captured by an earlier Read are appended after the known ones, so
				// a read-then-write round trip keeps them.
				ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
			}
			/// <summary>
			/// Maps field 1 to activityId, 2 to firstCount, 3 to firstRewardSetId, 4 to secondCount
			/// and 5 to secondRewardSetId. Each branch ends with continue, so exactly one branch
			/// handles each header.
			/// </summary>
			private static ClientServerCommon.ActivityConfig.ContinueActivity Read(ClientServerCommon.ActivityConfig.ContinueActivity instance, ProtoBuf.ProtoReader reader)
			{
				int field;
				while ((field = reader.ReadFieldHeader()) > 0)
				{
					// One int local is reused for the value of whichever field branch runs.
					int value;
					if (field != 1)
					{
					}
					else
					{
						{
							if (instance == null)
							{
								ClientServerCommon.ActivityConfig.ContinueActivity created = new ClientServerCommon.ActivityConfig.ContinueActivity();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
						}
						value = reader.ReadInt32();
						instance.activityId = value;
						continue;
					}
					// The fields are tested one after another rather than with a switch. A header
					// that matches none of the numbers 1 to 5 reaches the extension-data path.
					if (field != 2)
					{
					}
					else
					{
						{
							if (instance == null)
							{
								ClientServerCommon.ActivityConfig.ContinueActivity created = new ClientServerCommon.ActivityConfig.ContinueActivity();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
						}
						// firstCount is whatever the stream holds, with no range check; a negative
						// varint yields a negative count.
						value = reader.ReadInt32();
						instance.firstCount = value;
						continue;
					}
					if (field != 3)
					{
					}
					else
					{
						{
							if (instance == null)
							{
								ClientServerCommon.ActivityConfig.ContinueActivity created = new ClientServerCommon.ActivityConfig.ContinueActivity();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
						}
						value = reader.ReadInt32();
						instance.firstRewardSetId = value;
						continue;
					}
					if (field != 4)
					{
					}
					else
					{
						{
							if (instance == null)
							{
								ClientServerCommon.ActivityConfig.ContinueActivity created = new ClientServerCommon.ActivityConfig.ContinueActivity();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
						}
						// secondCount is read the same way as firstCount, from field 4.
						value = reader.ReadInt32();
						instance.secondCount = value;
						continue;
					}
					if (field != 5)
					{
					}
					else
					{
						{
							if (instance == null)
							{
								ClientServerCommon.ActivityConfig.ContinueActivity created = new ClientServerCommon.ActivityConfig.ContinueActivity();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
						}
						// Field 5 fills secondRewardSetId, the last of the recognised fields.
						value = reader.ReadInt32();
						instance.secondRewardSetId = value;
						continue;
					}
					if (instance == null)
					{
						ClientServerCommon.ActivityConfig.ContinueActivity created = new ClientServerCommon.ActivityConfig.ContinueActivity();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					// Headers numbered 6 or above, or 0-less unknowns such as newer fields, are
					// preserved here rather than skipped.
					reader.AppendExtensionData(instance);
				}
				if (instance == null)
				{
					ClientServerCommon.ActivityConfig.ContinueActivity created = new ClientServerCommon.ActivityConfig.ContinueActivity();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				return instance;
			}
			/// <summary>
			/// Writes a LotteryAccumulate: id (field 1), lotteryQuotaRequired (field 2), then each
			/// reward as a nested message under field 3.
			/// </summary>
			private static void Write(ClientServerCommon.ActivityConfig.LotteryAccumulate instance, ProtoBuf.ProtoWriter writer)
			{
				if (instance.GetType() != typeof(ClientServerCommon.ActivityConfig.LotteryAccumulate))
				{
					ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.ActivityConfig.LotteryAccumulate), instance.GetType());
				}
				int id = instance.id;
				if (id != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(id, writer);
				}
				else
				{
				}
				int lotteryQuotaRequired = instance.lotteryQuotaRequired;
				if (lotteryQuotaRequired != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(lotteryQuotaRequired, writer);
				}
				else
				{
				}
				// A null list writes nothing, and so does an empty list. Read cannot tell the two
				// apart.
				List<ClientServerCommon.Reward> rewards = instance.rewards;
				if (rewards != null)
				{
					List<ClientServerCommon.Reward> list = rewards;
					// Every element gets its own field-3 header with WireType.String, meaning
					// length-delimited, so the list is written as repeated entries rather than as
					// one packed block.
					foreach (ClientServerCommon.Reward current in list)
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
						// StartSubItem and EndSubItem bracket the nested message so the writer can
						// produce its length prefix. The token must be handed back to the matching
						// EndSubItem before the next element starts.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
						// Overload resolution picks the Reward Write method, which is in the same
						// class.
						Write(current, writer);
						ProtoBuf.ProtoWriter.EndSubItem(token, writer);
					}
				}
				// Extension data is written after all rewards.
				ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
			}
			/// <summary>
			/// Field 1 fills id, field 2 fills lotteryQuotaRequired, and consecutive field-3
			/// entries are each parsed as a Reward.
			/// </summary>
			private static ClientServerCommon.ActivityConfig.LotteryAccumulate Read(ClientServerCommon.ActivityConfig.LotteryAccumulate instance, ProtoBuf.ProtoReader reader)
			{
				int field;
				while ((field = reader.ReadFieldHeader()) > 0)
				{
					int value;
					if (field != 1)
					{
					}
					else
					{
						{
							if (instance == null)
							{
								ClientServerCommon.ActivityConfig.LotteryAccumulate created = new ClientServerCommon.ActivityConfig.LotteryAccumulate();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
						}
						value = reader.ReadInt32();
						instance.id = value;
						continue;
					}
					if (field != 2)
					{
					}
					else
					{
						{
							if (instance == null)
							{
								ClientServerCommon.ActivityConfig.LotteryAccumulate created = new ClientServerCommon.ActivityConfig.LotteryAccumulate();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
						}
						// lotteryQuotaRequired is taken as read, without any check against other
						// fields.
						value = reader.ReadInt32();
						instance.lotteryQuotaRequired = value;
						continue;
					}
					if (field != 3)
					{
					}
					else
					{
						{
							if (instance == null)
							{
								ClientServerCommon.ActivityConfig.LotteryAccumulate created = new ClientServerCommon.ActivityConfig.LotteryAccumulate();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
						}
						// New rewards are appended after any items already in instance.rewards, so
						// a caller-supplied instance keeps its existing entries.
						List<ClientServerCommon.Reward> list = instance.rewards;
						{
							if (list == null)
							{
								list = new List<ClientServerCommon.Reward>();
							}
						}
						// value now holds the current field number (3). TryReadFieldHeader
						// therefore only consumes the next header while it is also 3, and a
						// different header stays unread for the outer loop. For example, the
						// fields 3, 3, 2 add two rewards, and then field 2 is handled by the outer
						// loop.
						value = reader.FieldNumber;
						do
						{
							List<ClientServerCommon.Reward> target = list;
							// StartSubItem limits the reader to the length-delimited payload of
							// this one Reward. EndSubItem checks that the payload was fully
							// consumed and restores the outer limit.
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
							// Passing null makes the Reward Read create a new object for each
							// element instead of reusing one.
							ClientServerCommon.Reward item = ClientCommon_c.Read((ClientServerCommon.Reward)null, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							// The item is added only after EndSubItem, so it is complete when it
							// joins the list.
							target.Add(item);
						}
						while (reader.TryReadFieldHeader(value));
						continue;
					}
					if (instance == null)
					{
						ClientServerCommon.ActivityConfig.LotteryAccumulate created = new ClientServerCommon.ActivityConfig.LotteryAccumulate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					reader.AppendExtensionData(instance);
				}
				if (instance == null)
				{
					ClientServerCommon.ActivityConfig.LotteryAccumulate created = new ClientServerCommon.ActivityConfig.LotteryAccumulate();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				return instance;
			}
			/// <summary>
			/// Writes a PayAndBenefit as three varint fields: pay (1), minBenefit (2) and
			/// maxBenefit (3). No relation between the minimum and maximum is enforced here.
			/// </summary>
			private static void Write(ClientServerCommon.ActivityConfig.PayAndBenefit instance, ProtoBuf.ProtoWriter writer)
			{
				if (instance.GetType() != typeof(ClientServerCommon.ActivityConfig.PayAndBenefit))
				{
					ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.ActivityConfig.PayAndBenefit), instance.GetType());
				}
				// pay 0 is omitted. A reader then sees no field 1 and leaves pay at its default.
				int pay = instance.pay;
				if (pay != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(pay, writer);
				}
				else
				{
				}
				int minBenefit = instance.minBenefit;
				if (minBenefit != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(minBenefit, writer);
				}
				else
				{
				}
				int maxBenefit = instance.maxBenefit;
				if (maxBenefit != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(maxBenefit, writer);
				}
				else
				{
				}
				// Unknown fields held on the object follow the three known ones.
				ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
			}
			/// <summary>
			/// Reads pay, minBenefit and maxBenefit from fields 1 to 3; any other number goes to
			/// extension data.
			/// </summary>
			private static ClientServerCommon.ActivityConfig.PayAndBenefit Read(ClientServerCommon.ActivityConfig.PayAndBenefit instance, ProtoBuf.ProtoReader reader)
			{
				int field;
				while ((field = reader.ReadFieldHeader()) > 0)
				{
					int value;
					if (field != 1)
					{
					}
					else
					{
						{
							if (instance == null)
							{
								ClientServerCommon.ActivityConfig.PayAndBenefit created = new ClientServerCommon.ActivityConfig.PayAndBenefit();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
						}
						value = reader.ReadInt32();
						instance.pay = value;
						continue;
					}
					if (field != 2)
					{
					}
					else
					{
						{
							if (instance == null)
							{
								ClientServerCommon.ActivityConfig.PayAndBenefit created = new ClientServerCommon.ActivityConfig.PayAndBenefit();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
						}
						value = reader.ReadInt32();
						// minBenefit and maxBenefit are stored independently, in whatever order
						// the stream delivers them.
						instance.minBenefit = value;
						continue;
					}
					if (field != 3)
					{
					}
					else
					{
						{
							if (instance == null)
							{
								ClientServerCommon.ActivityConfig.PayAndBenefit created = new ClientServerCommon.ActivityConfig.PayAndBenefit();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
						}
						value = reader.ReadInt32();
						instance.maxBenefit = value;
						continue;
					}
					if (instance == null)
					{
						ClientServerCommon.ActivityConfig.PayAndBenefit created = new ClientServerCommon.ActivityConfig.PayAndBenefit();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					reader.AppendExtensionData(instance);
				}
				if (instance == null)
				{
					ClientServerCommon.ActivityConfig.PayAndBenefit created = new ClientServerCommon.ActivityConfig.PayAndBenefit();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				return instance;
			}
			/// <summary>
			/// Writes an UpgradeReward: four int fields (id, level, rewardId, iconId as 1 to 4)
			/// followed by two string fields, title (5) and desc (6).
			/// </summary>
			private static void Write(ClientServerCommon.ActivityConfig.UpgradeReward instance, ProtoBuf.ProtoWriter writer)
			{
				if (instance.GetType() != typeof(ClientServerCommon.ActivityConfig.UpgradeReward))
				{
					ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.ActivityConfig.UpgradeReward), instance.GetType());
				}
				// id 0 is treated as unset and not written, like every other int field here.
				int id = instance.id;
				if (id != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(id, writer);
				}
				else
				{
				}
				// level is field 2, also omitted when 0.
				int level = instance.level;
				if (level != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(level, writer);
				}
				else
				{
				}
				int rewardId = instance.rewardId;
				if (rewardId != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(rewardId, writer);
				}
				else
				{
				}
				// iconId is field 4, the last int field before the strings.
				int iconId = instance.iconId;
				if (iconId != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(iconId, writer);
				}
				else
				{
				}
				// A string is written only when it is neither null nor empty. Both cases therefore
				// look the same on the wire, and after a round trip the field keeps whatever
				// default the constructor gives it.
				string title = instance.title;
				if (title != null)
				{
					if (!(title == ""))
					{
						// Strings use WireType.String, meaning a length prefix followed by the
						// UTF-8 bytes written by WriteString.
						ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
						ProtoBuf.ProtoWriter.WriteString(title, writer);
					}
					else
					{
					}
				}
				else
				{
				}
				// desc follows the same null-or-empty skip as title, as field 6.
				string desc = instance.desc;
				if (desc != null)
				{
					if (!(desc == ""))
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
						ProtoBuf.ProtoWriter.WriteString(desc, writer);
					}
					else
					{
					}
				}
				else
				{
				}
				// Extension data is appended after desc.
				ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
			}
			/// <summary>
			/// Reads the same six fields as the matching Write. The two string fields use their own
			/// local and then continue like the int fields.
			/// </summary>
			private static ClientServerCommon.ActivityConfig.UpgradeReward Read(ClientServerCommon.ActivityConfig.UpgradeReward instance, ProtoBuf.ProtoReader reader)
			{
				int field;
				while ((field = reader.ReadFieldHeader()) > 0)
				{
					int value;
					if (field != 1)
					{
					}
					else
					{
						{
							if (instance == null)
							{
								ClientServerCommon.ActivityConfig.UpgradeReward created = new ClientServerCommon.ActivityConfig.UpgradeReward();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
						}
						value = reader.ReadInt32();
						instance.id = value;
						continue;
					}
					if (field != 2)
					{
					}
					else
					{
						{
							if (instance == null)
							{
								ClientServerCommon.ActivityConfig.UpgradeReward created = new ClientServerCommon.ActivityConfig.UpgradeReward();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
						}
						value = reader.ReadInt32();
						instance.level = value;
						continue;
					}
					if (field != 3)
					{
					}
					else
					{
						{
							if (instance == null)
							{
								ClientServerCommon.ActivityConfig.UpgradeReward created = new ClientServerCommon.ActivityConfig.UpgradeReward();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
						}
						value = reader.ReadInt32();
						instance.rewardId = value;
						continue;
					}
					if (field != 4)
					{
					}
					else
					{
						{
							if (instance == null)
							{
								ClientServerCommon.ActivityConfig.UpgradeReward created = new ClientServerCommon.ActivityConfig.UpgradeReward();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
						}
						value = reader.ReadInt32();
						instance.iconId = value;
						continue;
					}
					// The text local is shared by the title and desc branches.
					string text;
					if (field != 5)
					{
					}
					else
					{
						{
							if (instance == null)
							{
								ClientServerCommon.ActivityConfig.UpgradeReward created = new ClientServerCommon.ActivityConfig.UpgradeReward();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
						}
						// ReadString consumes the length-delimited payload of field 5.
						text = reader.ReadString();
						// A null result does not overwrite the current title, so a preset title
						// survives.
						if (text != null)
						{
							instance.title = text;
						}
						continue;
					}
					if (field != 6)
					{
					}
					else
					{
						{
							if (instance == null)
							{
								ClientServerCommon.ActivityConfig.UpgradeReward created = new ClientServerCommon.ActivityConfig.UpgradeReward();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
						}
						// desc is read from field 6 with the same null guard as title.
						text = reader.ReadString();
						if (text != null)
						{
							instance.desc = text;
						}
						continue;
					}
					if (instance == null)
					{
						ClientServerCommon.ActivityConfig.UpgradeReward created = new ClientServerCommon.ActivityConfig.UpgradeReward();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					// Any other field number, for example 7, is kept as raw extension data.
					reader.AppendExtensionData(instance);
				}
				if (instance == null)
				{
					ClientServerCommon.ActivityConfig.UpgradeReward created = new ClientServerCommon.ActivityConfig.UpgradeReward();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				return instance;
			}
			/// <summary>
			/// Writes a LevelRewardActivity: activityId as field 1, then each UpgradeReward as a
			/// nested field-2 message using the UpgradeReward Write above.
			/// </summary>
			private static void Write(ClientServerCommon.ActivityConfig.LevelRewardActivity instance, ProtoBuf.ProtoWriter writer)
			{
				if (instance.GetType() != typeof(ClientServerCommon.ActivityConfig.LevelRewardActivity))
				{
					ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.ActivityConfig.LevelRewardActivity), instance.GetType());
				}
				int activityId = instance.activityId;
				if (activityId != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(activityId, writer);
				}
				else
				{
				}
				// A null or empty upgradeRewards list produces no field-2 entries.
				List<ClientServerCommon.ActivityConfig.UpgradeReward> upgradeRewards = instance.upgradeRewards;
				if (upgradeRewards != null)
				{
					List<ClientServerCommon.ActivityConfig.UpgradeReward> list = upgradeRewards;
					foreach (ClientServerCommon.ActivityConfig.UpgradeReward current in list)
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
						// Each UpgradeReward is bracketed by its own sub-item token, so the title
						// and desc inside it are length-prefixed within that nested message only.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
						ClientCommon_c.Write(current, writer);
						ProtoBuf.ProtoWriter.EndSubItem(token, writer);
					}
				}
				// Extension data is written last, after all nested rewards.
				ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
			}
			/// <summary>
			/// Reads activityId from field 1 and collects every run of field-2 entries into a list
			/// of UpgradeReward.
			/// </summary>
			private static ClientServerCommon.ActivityConfig.LevelRewardActivity Read(ClientServerCommon.ActivityConfig.LevelRewardActivity instance, ProtoBuf.ProtoReader reader)
			{
				int field;
				while ((field = reader.ReadFieldHeader()) > 0)
				{
					int value;
					if (field != 1)
					{
					}
					else
					{
						{
							if (instance == null)
							{
								ClientServerCommon.ActivityConfig.LevelRewardActivity created = new ClientServerCommon.ActivityConfig.LevelRewardActivity();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
						}
						value = reader.ReadInt32();
						instance.activityId = value;
						continue;
					}
					if (field != 2)
					{
					}
					else
					{
						{
							if (instance == null)
							{
								ClientServerCommon.ActivityConfig.LevelRewardActivity created = new ClientServerCommon.ActivityConfig.LevelRewardActivity();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
						}
						// Items are appended after any entries already in the instance's list.
						List<ClientServerCommon.ActivityConfig.UpgradeReward> list = instance.upgradeRewards;
						{
							if (list == null)
							{
								list = new List<ClientServerCommon.ActivityConfig.UpgradeReward>();
							}
						}
						// The field number (2) is kept so that TryReadFieldHeader stops at the
						// first header that is not another UpgradeReward.
						value = reader.FieldNumber;
						do
						{
							List<ClientServerCommon.ActivityConfig.UpgradeReward> target = list;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
							// The null argument makes the UpgradeReward Read build a new object
							// for each entry. Inside it, the sub-item limit makes its header loop
							// return 0 at the end of this entry.
							ClientServerCommon.ActivityConfig.UpgradeReward item = ClientCommon_c.Read((ClientServerCommon.ActivityConfig.UpgradeReward)null, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							target.Add(item);
						}
						while (reader.TryReadFieldHeader(value));
						continue;
					}
					if (instance == null)
					{
						ClientServerCommon.ActivityConfig.LevelRewardActivity created = new ClientServerCommon.ActivityConfig.LevelRewardActivity();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					reader.AppendExtensionData(instance);
				}
				if (instance == null)
				{
					ClientServerCommon.ActivityConfig.LevelRewardActivity created = new ClientServerCommon.ActivityConfig.LevelRewardActivity();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				return instance;
			}
			/// <summary>
			/// Writes a CycleResetConfig as three varints: initialPos (1), initialCycle (2) and
			/// initialFreeTimes (3), each only when nonzero.
			/// </summary>
			private static void Write(ClientServerCommon.ActivityConfig.CycleResetConfig instance, ProtoBuf.ProtoWriter writer)
			{
				if (instance.GetType() != typeof(ClientServerCommon.ActivityConfig.CycleResetConfig))
				{
					ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.ActivityConfig.CycleResetConfig), instance.GetType());
				}
				int initialPos = instance.initialPos;
				if (initialPos != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(initialPos, writer);
				}
				else
				{
				}
				int initialCycle = instance.initialCycle;
				if (initialCycle != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(initialCycle, writer);
				}
				else
				{
				}
				// An initialFreeTimes of 0 is omitted and reads back as the default.
				int initialFreeTimes = instance.initialFreeTimes;
				if (initialFreeTimes != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(initialFreeTimes, writer);
				}
				else
				{
				}
				// Stored unknown fields are appended after field 3.
				ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
			}
			/// <summary>
			/// Reads initialPos, initialCycle and initialFreeTimes from fields 1 to 3, with no
			/// range checks on any of them.
			/// </summary>
			private static ClientServerCommon.ActivityConfig.CycleResetConfig Read(ClientServerCommon.ActivityConfig.CycleResetConfig instance, ProtoBuf.ProtoReader reader)
			{
				int field;
				while ((field = reader.ReadFieldHeader()) > 0)
				{
					int value;
					if (field != 1)
					{
					}
					else
					{
						{
							if (instance == null)
							{
								ClientServerCommon.ActivityConfig.CycleResetConfig created = new ClientServerCommon.ActivityConfig.CycleResetConfig();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
						}
						value = reader.ReadInt32();
						instance.initialPos = value;
						continue;
					}
					if (field != 2)
					{
					}
					else
					{
						{
							if (instance == null)
							{
								ClientServerCommon.ActivityConfig.CycleResetConfig created = new ClientServerCommon.ActivityConfig.CycleResetConfig();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
						}
						value = reader.ReadInt32();
						instance.initialCycle = value;
						continue;
					}
					if (field != 3)
					{
					}
					else
					{
						{
							if (instance == null)
							{
								ClientServerCommon.ActivityConfig.CycleResetConfig created = new ClientServerCommon.ActivityConfig.CycleResetConfig();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
						}
						// initialFreeTimes is taken as read, so a negative varint stays negative.
						value = reader.ReadInt32();
						instance.initialFreeTimes = value;
						continue;
					}
					if (instance == null)
					{
						ClientServerCommon.ActivityConfig.CycleResetConfig created = new ClientServerCommon.ActivityConfig.CycleResetConfig();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					reader.AppendExtensionData(instance);
				}
				if (instance == null)
				{
					ClientServerCommon.ActivityConfig.CycleResetConfig created = new ClientServerCommon.ActivityConfig.CycleResetConfig();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				return instance;
			}
			/// <summary>
			/// Writes a Purchase: moneyAmount (1), pickCount (2), then each Reward as a nested
			/// field-3 message. This matches the layout of LotteryAccumulate.
			/// </summary>
			private static void Write(ClientServerCommon.ActivityConfig.Purchase instance, ProtoBuf.ProtoWriter writer)
			{
				if (instance.GetType() != typeof(ClientServerCommon.ActivityConfig.Purchase))
				{
					ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.ActivityConfig.Purchase), instance.GetType());
				}
				int moneyAmount = instance.moneyAmount;
				if (moneyAmount != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(moneyAmount, writer);
				}
				else
				{
				}
				// pickCount is written independently of how many rewards follow. No check ties the
				// two together.
				int pickCount = instance.pickCount;
				if (pickCount != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(pickCount, writer);
				}
				else
				{
				}
				List<ClientServerCommon.Reward> rewards = instance.rewards;
				if (rewards != null)
				{
					List<ClientServerCommon.Reward> list = rewards;
					// Each reward gets its own header and sub-item token, in list order. Read
					// appends them in the same order.
					foreach (ClientServerCommon.Reward current in list)
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
						ClientCommon_c.Write(current, writer);
						ProtoBuf.ProtoWriter.EndSubItem(token, writer);
					}
				}
				ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
			}
			/// <summary>
			/// Reads moneyAmount and pickCount, then gathers consecutive field-3 entries into
			/// Reward objects.
			/// </summary>
			private static ClientServerCommon.ActivityConfig.Purchase Read(ClientServerCommon.ActivityConfig.Purchase instance, ProtoBuf.ProtoReader reader)
			{
				int field;
				while ((field = reader.ReadFieldHeader()) > 0)
				{
					int value;
					if (field != 1)
					{
					}
					else
					{
						{
							if (instance == null)
							{
								ClientServerCommon.ActivityConfig.Purchase created = new ClientServerCommon.ActivityConfig.Purchase();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
						}
						value = reader.ReadInt32();
						instance.moneyAmount = value;
						continue;
					}
					if (field != 2)
					{
					}
					else
					{
						{
							if (instance == null)
							{
								ClientServerCommon.ActivityConfig.Purchase created = new ClientServerCommon.ActivityConfig.Purchase();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
						}
						value = reader.ReadInt32();
						instance.pickCount = value;
						continue;
					}
					if (field != 3)
					{
					}
					else
					{
						{
							if (instance == null)
							{
								ClientServerCommon.ActivityConfig.Purchase created = new ClientServerCommon.ActivityConfig.Purchase();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
						}
						List<ClientServerCommon.Reward> list = instance.rewards;
						{
							if (list == null)
							{
								list = new List<ClientServerCommon.Reward>();
							}
						}
						// Holds field number 3 so that the do-while loop only consumes adjacent
						// reward entries. A later, separate run of field 3 re-enters this branch
						// from the outer loop.
						value = reader.FieldNumber;
						do
						{
							List<ClientServerCommon.Reward> target = list;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
							// Each reward is parsed inside its own sub-item bounds by the Reward
							// Read overload.
							ClientServerCommon.Reward item = ClientCommon_c.Read((ClientServerCommon.Reward)null, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							target.Add(item);
						}
						while (reader.TryReadFieldHeader(value));
						continue;
					}
					// Headers other than 1 to 3 reach here and are kept as extension data.
					if (instance == null)
					{
						ClientServerCommon.ActivityConfig.Purchase created = new ClientServerCommon.ActivityConfig.Purchase();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					reader.AppendExtensionData(instance);
				}
				if (instance == null)
				{
					ClientServerCommon.ActivityConfig.Purchase created = new ClientServerCommon.ActivityConfig.Purchase();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				return instance;
			}
			/// <summary>
			/// Writes a MonthCardActivity whose only known field is activityId (field 1). With
			/// activityId 0 and no extension data, the message body is empty.
			/// </summary>
			private static void Write(ClientServerCommon.ActivityConfig.MonthCardActivity instance, ProtoBuf.ProtoWriter writer)
			{
				if (instance.GetType() != typeof(ClientServerCommon.ActivityConfig.MonthCardActivity))
				{
					ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.ActivityConfig.MonthCardActivity), instance.GetType());
				}
				int activityId = instance.activityId;
				if (activityId != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(activityId, writer);
				}
				else
				{
				}
				// Extension data is still appended, so fields captured on read are kept even
				// though this type has only one known field.
				ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
			}
		}

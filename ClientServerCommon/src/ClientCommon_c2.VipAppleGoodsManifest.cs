/*
 * Serializes and deserializes VIP configuration entries, client file manifests and store goods
 * configuration with protobuf-net, through one static Read or Write overload per type on the
 * partial ClientCommon_c2 model. Each Read loops over field headers until the reader reports the
 * end of the current message, dispatches on the field number, creates its target object lazily and
 * registers it with the reader, and keeps unrecognised fields as extension data. Each Write
 * rejects subclasses, emits only fields that differ from their default, then appends stored
 * extension data so unknown fields survive a round trip. Nested and repeated messages pass through
 * StartSubItem/EndSubItem pairs that bracket a call to the overload for the child type.
 */
using ClientServerCommon;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using System.Diagnostics;

public sealed partial class ClientCommon_c2 : TypeModel
{
	/// <summary>
	/// Fills a VipConfig.Vip from the current message: fields 1 to 4 are scalar ints (id, level,
	/// costRMB, goodId), fields 5 to 7 and 9 are repeated sub-messages, field 8 is a repeated int
	/// that may arrive packed or unpacked, and anything else becomes extension data. A caller may
	/// pass an existing instance to merge into; with null, an object is created when the first
	/// field arrives or, for an empty message, after the loop.
	/// </summary>
	[DebuggerNonUserCode]
	private static VipConfig.Vip Read(VipConfig.Vip instance, ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader returns the next field number, or zero at the end of the message or
		// sub-item, which ends the loop. Example: key byte 0x08 is field 1 with varint wire type
		// (1 << 3 | 0).
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// The nested ifs act as a dispatch on the field number; the innermost branch handles
			// every field this type does not declare.
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (fieldNumber != 4)
						{
							if (fieldNumber != 5)
							{
								if (fieldNumber != 6)
								{
									if (fieldNumber != 7)
									{
										if (fieldNumber != 8)
										{
											if (fieldNumber != 9)
											{
												// Creation waits until a field is seen, and
												// NoteObject registers the new object with the
												// reader at once so reference tracking can find it
												// before its fields are read.
												if (instance == null)
												{
													instance = new VipConfig.Vip();
													ProtoReader.NoteObject(instance, reader);
												}
												// AppendExtensionData consumes the whole field value
												// whatever its wire type, so the loop stays aligned
												// on the next header.
												reader.AppendExtensionData(instance);
											}
											else
											{
												if (instance == null)
												{
													instance = new VipConfig.Vip();
													ProtoReader.NoteObject(instance, reader);
												}
												List<VipConfig.VipBuyGoodLimit> vipBuyGoodLimits = instance.vipBuyGoodLimits;
												if (vipBuyGoodLimits == null)
												{
													vipBuyGoodLimits = new List<VipConfig.VipBuyGoodLimit>();
												}
												// Non-packed repeated fields carry one header per
												// element; the number is saved so TryReadFieldHeader
												// keeps consuming consecutive headers with that same
												// number. Example: three consecutive field-9 entries
												// are read in one pass of this do-while, and the
												// outer loop resumes at the first header with a
												// different number.
												int vipBuyGoodLimitsField = reader.FieldNumber;
												do
												{
													// StartSubItem consumes the length prefix and limits
													// reading to this element, so the nested Read sees
													// end-of-message at the element boundary; EndSubItem
													// must follow to restore the outer limit.
													SubItemToken token = ProtoReader.StartSubItem(reader);
													// A null instance is passed so each element is built
													// as a fresh object.
													VipConfig.VipBuyGoodLimit item = ClientCommon_c2.Read((VipConfig.VipBuyGoodLimit)null, reader);
													ProtoReader.EndSubItem(token, reader);
													vipBuyGoodLimits.Add(item);
												}
												while (reader.TryReadFieldHeader(vipBuyGoodLimitsField));
											}
										}
										else
										{
											if (instance == null)
											{
												instance = new VipConfig.Vip();
												ProtoReader.NoteObject(instance, reader);
											}
											List<int> openFuncitons = instance.openFuncitons;
											if (openFuncitons == null)
											{
												openFuncitons = new List<int>();
											}
											// Field 8 accepts both encodings: a varint wire type
											// means one element per header, while the String
											// (length-delimited) wire type means a packed block.
											// Example: values 3 and 5 packed arrive as key 66 (8
											// << 3 | 2), length 2, then bytes 3 and 5.
											if (reader.WireType != WireType.String)
											{
												int openFuncitonsField = reader.FieldNumber;
												do
												{
													openFuncitons.Add(reader.ReadInt32());
												}
												while (reader.TryReadFieldHeader(openFuncitonsField));
											}
											else
											{
												SubItemToken token = ProtoReader.StartSubItem(reader);
												// HasSubValue reports true until the packed block's
												// length is used up, and each element inside it is
												// read as a varint.
												while (ProtoReader.HasSubValue(WireType.Variant, reader))
												{
													openFuncitons.Add(reader.ReadInt32());
												}
												ProtoReader.EndSubItem(token, reader);
											}
										}
									}
									else
									{
										if (instance == null)
										{
											instance = new VipConfig.Vip();
											ProtoReader.NoteObject(instance, reader);
										}
										List<VipConfig.VipLotteryCount> vipLotteryCount = instance.vipLotteryCount;
										if (vipLotteryCount == null)
										{
											vipLotteryCount = new List<VipConfig.VipLotteryCount>();
										}
										int vipLotteryCountField = reader.FieldNumber;
										do
										{
											SubItemToken token = ProtoReader.StartSubItem(reader);
											VipConfig.VipLotteryCount item = ClientCommon_c2.Read((VipConfig.VipLotteryCount)null, reader);
											ProtoReader.EndSubItem(token, reader);
											vipLotteryCount.Add(item);
										}
										while (reader.TryReadFieldHeader(vipLotteryCountField));
									}
								}
								else
								{
									if (instance == null)
									{
										instance = new VipConfig.Vip();
										ProtoReader.NoteObject(instance, reader);
									}
									List<VipConfig.VipLimitCount> vipLimitCount = instance.vipLimitCount;
									if (vipLimitCount == null)
									{
										vipLimitCount = new List<VipConfig.VipLimitCount>();
									}
									int vipLimitCountField = reader.FieldNumber;
									do
									{
										SubItemToken token = ProtoReader.StartSubItem(reader);
										VipConfig.VipLimitCount item = ClientCommon_c2.Read((VipConfig.VipLimitCount)null, reader);
										ProtoReader.EndSubItem(token, reader);
										vipLimitCount.Add(item);
									}
									while (reader.TryReadFieldHeader(vipLimitCountField));
								}
							}
							else
							{
								if (instance == null)
								{
									instance = new VipConfig.Vip();
									ProtoReader.NoteObject(instance, reader);
								}
								List<VipConfig.Privilege> privileges = instance.privileges;
								if (privileges == null)
								{
									privileges = new List<VipConfig.Privilege>();
								}
								int privilegesField = reader.FieldNumber;
								do
								{
									SubItemToken token = ProtoReader.StartSubItem(reader);
									VipConfig.Privilege item = ClientCommon_c2.Read((VipConfig.Privilege)null, reader);
									ProtoReader.EndSubItem(token, reader);
									privileges.Add(item);
								}
								while (reader.TryReadFieldHeader(privilegesField));
							}
						}
						else
						{
							if (instance == null)
							{
								instance = new VipConfig.Vip();
								ProtoReader.NoteObject(instance, reader);
							}
							instance.goodId = reader.ReadInt32();
						}
					}
					else
					{
						if (instance == null)
						{
							instance = new VipConfig.Vip();
							ProtoReader.NoteObject(instance, reader);
						}
						instance.costRMB = reader.ReadInt32();
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new VipConfig.Vip();
						ProtoReader.NoteObject(instance, reader);
					}
					instance.level = reader.ReadInt32();
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new VipConfig.Vip();
					ProtoReader.NoteObject(instance, reader);
				}
				// Scalar fields overwrite any earlier value, so if a field repeats in the stream
				// the last occurrence wins.
				instance.id = reader.ReadInt32();
			}
		}
		// An empty message still yields an object, so this overload never returns null.
		if (instance == null)
		{
			instance = new VipConfig.Vip();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Writes a Privilege as at most field 1 plus extension data; a null or empty desc is left out,
	/// so a reader keeps its default value.
	/// </summary>
	[DebuggerNonUserCode]
	private static void Write(VipConfig.Privilege instance, ProtoWriter writer)
	{
		// Only the exact type is accepted; an instance of a subclass makes ThrowUnexpectedSubtype
		// throw instead of being written as its base type.
		if (instance.GetType() != typeof(VipConfig.Privilege))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(VipConfig.Privilege), instance.GetType());
		}
		string desc = instance.desc;
		if (desc != null && desc != "")
		{
			// Field 1 with String wire type gives key byte 0x0A (1 << 3 | 2), followed by the
			// UTF-8 byte length and the bytes.
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(desc, writer);
		}
		if (instance != null)
		{
			ProtoWriter.AppendExtensionData(instance, writer);
		}
	}

	/// <summary>
	/// Reads field 1 into desc and stores every other field as extension data, using the same lazy
	/// creation as the VIP reader.
	/// </summary>
	[DebuggerNonUserCode]
	private static VipConfig.Privilege Read(VipConfig.Privilege instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (instance == null)
				{
					instance = new VipConfig.Privilege();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					instance = new VipConfig.Privilege();
					ProtoReader.NoteObject(instance, reader);
				}
				string desc = reader.ReadString();
				// A null string from the reader leaves the current desc in place, which matters
				// when merging into an existing instance.
				if (desc != null)
				{
					instance.desc = desc;
				}
			}
		}
		if (instance == null)
		{
			instance = new VipConfig.Privilege();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Writes type as field 1 and count as field 2, both varints, skipping zero values, so a record
	/// with both at zero serializes to extension data only. Example: type 2 and count 10 produce
	/// bytes 08 02 10 0A.
	/// </summary>
	[DebuggerNonUserCode]
	private static void Write(VipConfig.VipLimitCount instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(VipConfig.VipLimitCount))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(VipConfig.VipLimitCount), instance.GetType());
		}
		int type = instance.type;
		if (type != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Only zero is skipped, so negative values are still written; as int32 varints they
			// take ten bytes each.
			ProtoWriter.WriteInt32(type, writer);
		}
		int count = instance.count;
		if (count != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(count, writer);
		}
		if (instance != null)
		{
			ProtoWriter.AppendExtensionData(instance, writer);
		}
	}

	/// <summary>
	/// Mirrors the writer: field 1 goes to type, field 2 to count, anything else to extension data;
	/// an absent field keeps whatever value the instance already had, or the initial value of a new
	/// one.
	/// </summary>
	[DebuggerNonUserCode]
	private static VipConfig.VipLimitCount Read(VipConfig.VipLimitCount instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (instance == null)
					{
						instance = new VipConfig.VipLimitCount();
						ProtoReader.NoteObject(instance, reader);
					}
					reader.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						instance = new VipConfig.VipLimitCount();
						ProtoReader.NoteObject(instance, reader);
					}
					instance.count = reader.ReadInt32();
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new VipConfig.VipLimitCount();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.type = reader.ReadInt32();
			}
		}
		if (instance == null)
		{
			instance = new VipConfig.VipLimitCount();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Same layout as VipLimitCount with lotteryIndex in place of type: fields 1 and 2 as varints,
	/// zero values omitted.
	/// </summary>
	[DebuggerNonUserCode]
	private static void Write(VipConfig.VipLotteryCount instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(VipConfig.VipLotteryCount))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(VipConfig.VipLotteryCount), instance.GetType());
		}
		int lotteryIndex = instance.lotteryIndex;
		if (lotteryIndex != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(lotteryIndex, writer);
		}
		int count = instance.count;
		if (count != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(count, writer);
		}
		if (instance != null)
		{
			ProtoWriter.AppendExtensionData(instance, writer);
		}
	}

	/// <summary>
	/// Reads lotteryIndex from field 1 and count from field 2; since the writer omits zeros, an
	/// absent field stands for zero unless an existing instance held another value.
	/// </summary>
	[DebuggerNonUserCode]
	private static VipConfig.VipLotteryCount Read(VipConfig.VipLotteryCount instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (instance == null)
					{
						instance = new VipConfig.VipLotteryCount();
						ProtoReader.NoteObject(instance, reader);
					}
					reader.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						instance = new VipConfig.VipLotteryCount();
						ProtoReader.NoteObject(instance, reader);
					}
					instance.count = reader.ReadInt32();
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new VipConfig.VipLotteryCount();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.lotteryIndex = reader.ReadInt32();
			}
		}
		if (instance == null)
		{
			instance = new VipConfig.VipLotteryCount();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Writes goodId as field 1 and limit as field 2, skipping zeros; these records are the
	/// elements read from a VIP entry's field 9.
	/// </summary>
	[DebuggerNonUserCode]
	private static void Write(VipConfig.VipBuyGoodLimit instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(VipConfig.VipBuyGoodLimit))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(VipConfig.VipBuyGoodLimit), instance.GetType());
		}
		int goodId = instance.goodId;
		if (goodId != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(goodId, writer);
		}
		int limit = instance.limit;
		if (limit != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(limit, writer);
		}
		if (instance != null)
		{
			ProtoWriter.AppendExtensionData(instance, writer);
		}
	}

	/// <summary>
	/// Called from the VIP reader once per field-9 element with a null instance, inside a sub-item
	/// whose boundary ends this loop.
	/// </summary>
	[DebuggerNonUserCode]
	private static VipConfig.VipBuyGoodLimit Read(VipConfig.VipBuyGoodLimit instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (instance == null)
					{
						instance = new VipConfig.VipBuyGoodLimit();
						ProtoReader.NoteObject(instance, reader);
					}
					reader.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						instance = new VipConfig.VipBuyGoodLimit();
						ProtoReader.NoteObject(instance, reader);
					}
					instance.limit = reader.ReadInt32();
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new VipConfig.VipBuyGoodLimit();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.goodId = reader.ReadInt32();
			}
		}
		if (instance == null)
		{
			instance = new VipConfig.VipBuyGoodLimit();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Writes each FileInfo as its own field-1 entry, length-delimited, in list order; a null list
	/// and an empty list both write no entries, so a reader cannot tell them apart.
	/// </summary>
	[DebuggerNonUserCode]
	private static void Write(ClientManifest instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(ClientManifest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ClientManifest), instance.GetType());
		}
		if (instance.fileInfos != null)
		{
			List<ClientManifest.FileInfo> fileInfos = instance.fileInfos;
			using (List<ClientManifest.FileInfo>.Enumerator enumerator = fileInfos.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					ClientManifest.FileInfo fileInfo = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					// StartSubItem opens the length-prefixed element and EndSubItem completes its
					// prefix after the nested Write, so the pair must stay balanced around the
					// call.
					SubItemToken token = ProtoWriter.StartSubItem(fileInfo, writer);
					ClientCommon_c2.Write(fileInfo, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		if (instance != null)
		{
			ProtoWriter.AppendExtensionData(instance, writer);
		}
	}

	/// <summary>
	/// Reads all consecutive field-1 entries as FileInfo elements, each a fresh object parsed
	/// inside its own sub-item; other fields go to extension data.
	/// </summary>
	[DebuggerNonUserCode]
	private static ClientManifest Read(ClientManifest instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (instance == null)
				{
					instance = new ClientManifest();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					instance = new ClientManifest();
					ProtoReader.NoteObject(instance, reader);
				}
				List<ClientManifest.FileInfo> fileInfos = instance.fileInfos;
				if (fileInfos == null)
				{
					fileInfos = new List<ClientManifest.FileInfo>();
				}
				int fileInfosField = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					ClientManifest.FileInfo item = ClientCommon_c2.Read((ClientManifest.FileInfo)null, reader);
					ProtoReader.EndSubItem(token, reader);
					fileInfos.Add(item);
				}
				while (reader.TryReadFieldHeader(fileInfosField));
			}
		}
		if (instance == null)
		{
			instance = new ClientManifest();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Uses field numbers 1, 3, 4 and 5, never 2, and skips strings that are null or empty and
	/// sizes of zero. Example: fileSize 1000 is key 0x20 followed by varint bytes E8 07.
	/// </summary>
	[DebuggerNonUserCode]
	private static void Write(ClientManifest.FileInfo instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(ClientManifest.FileInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ClientManifest.FileInfo), instance.GetType());
		}
		string assetName = instance.assetName;
		if (assetName != null && assetName != "")
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(assetName, writer);
		}
		string fileName = instance.fileName;
		if (fileName != null && fileName != "")
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(fileName, writer);
		}
		int fileSize = instance.fileSize;
		if (fileSize != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(fileSize, writer);
		}
		int uncompressedFileSize = instance.uncompressedFileSize;
		if (uncompressedFileSize != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(uncompressedFileSize, writer);
		}
		if (instance != null)
		{
			ProtoWriter.AppendExtensionData(instance, writer);
		}
	}

	/// <summary>
	/// Accepts fields 1, 3, 4 and 5; a field 2 in the input is treated like any unknown field and
	/// kept as extension data, so the Write overload emits it again.
	/// </summary>
	[DebuggerNonUserCode]
	private static ClientManifest.FileInfo Read(ClientManifest.FileInfo instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 3)
				{
					if (fieldNumber != 4)
					{
						if (fieldNumber != 5)
						{
							if (instance == null)
							{
								instance = new ClientManifest.FileInfo();
								ProtoReader.NoteObject(instance, reader);
							}
							reader.AppendExtensionData(instance);
						}
						else
						{
							if (instance == null)
							{
								instance = new ClientManifest.FileInfo();
								ProtoReader.NoteObject(instance, reader);
							}
							instance.uncompressedFileSize = reader.ReadInt32();
						}
					}
					else
					{
						if (instance == null)
						{
							instance = new ClientManifest.FileInfo();
							ProtoReader.NoteObject(instance, reader);
						}
						instance.fileSize = reader.ReadInt32();
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new ClientManifest.FileInfo();
						ProtoReader.NoteObject(instance, reader);
					}
					string fileName = reader.ReadString();
					if (fileName != null)
					{
						instance.fileName = fileName;
					}
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new ClientManifest.FileInfo();
					ProtoReader.NoteObject(instance, reader);
				}
				string assetName = reader.ReadString();
				if (assetName != null)
				{
					instance.assetName = assetName;
				}
			}
		}
		if (instance == null)
		{
			instance = new ClientManifest.FileInfo();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Writes appGoodConfig as field 1 and googleGoodConfig as field 2, each as a length-delimited
	/// sub-message through the GoodConfig overload; a null config is omitted rather than written
	/// empty.
	/// </summary>
	[DebuggerNonUserCode]
	private static void Write(AppleGoodConfig instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(AppleGoodConfig))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(AppleGoodConfig), instance.GetType());
		}
		if (instance.appGoodConfig != null)
		{
			AppleGoodConfig.GoodConfig appGoodConfig = instance.appGoodConfig;
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(appGoodConfig, writer);
			ClientCommon_c2.Write(appGoodConfig, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		if (instance.googleGoodConfig != null)
		{
			AppleGoodConfig.GoodConfig googleGoodConfig = instance.googleGoodConfig;
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(googleGoodConfig, writer);
			ClientCommon_c2.Write(googleGoodConfig, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		if (instance != null)
		{
			ProtoWriter.AppendExtensionData(instance, writer);
		}
	}

	/// <summary>
	/// Unlike the list readers, each config field hands its current value to the GoodConfig reader,
	/// so a repeated field 1 or 2 merges into the existing object instead of starting a new one.
	/// </summary>
	[DebuggerNonUserCode]
	private static AppleGoodConfig Read(AppleGoodConfig instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (instance == null)
					{
						instance = new AppleGoodConfig();
						ProtoReader.NoteObject(instance, reader);
					}
					reader.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						instance = new AppleGoodConfig();
						ProtoReader.NoteObject(instance, reader);
					}
					AppleGoodConfig.GoodConfig googleGoodConfig = instance.googleGoodConfig;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					AppleGoodConfig.GoodConfig goodConfig = ClientCommon_c2.Read(googleGoodConfig, reader);
					ProtoReader.EndSubItem(token, reader);
					// The result is stored only when non-null, so a config created by the nested
					// reader is kept while an existing one keeps its reference.
					if (goodConfig != null)
					{
						instance.googleGoodConfig = goodConfig;
					}
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new AppleGoodConfig();
					ProtoReader.NoteObject(instance, reader);
				}
				AppleGoodConfig.GoodConfig appGoodConfig = instance.appGoodConfig;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				AppleGoodConfig.GoodConfig goodConfig = ClientCommon_c2.Read(appGoodConfig, reader);
				ProtoReader.EndSubItem(token, reader);
				if (goodConfig != null)
				{
					instance.appGoodConfig = goodConfig;
				}
			}
		}
		if (instance == null)
		{
			instance = new AppleGoodConfig();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Writes the nine fields of a store good in numeric order 1 to 9, each only when set: ints
	/// when non-zero, booleans when true, strings when non-null and non-empty. Example: id 7 with
	/// hideInApple true and nothing else gives bytes 08 07 18 01.
	/// </summary>
	[DebuggerNonUserCode]
	private static void Write(AppleGoodConfig.AppleGood instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(AppleGoodConfig.AppleGood))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(AppleGoodConfig.AppleGood), instance.GetType());
		}
		int id = instance.id;
		if (id != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(id, writer);
		}
		int minDisplayVIPLevel = instance.minDisplayVIPLevel;
		if (minDisplayVIPLevel != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(minDisplayVIPLevel, writer);
		}
		bool hideInApple = instance.hideInApple;
		// A false flag is omitted, so a reader sees false and absent the same way, as the default.
		if (hideInApple)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(hideInApple, writer);
		}
		string productId = instance.productId;
		if (productId != null && productId != "")
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(productId, writer);
		}
		int costRMB = instance.costRMB;
		if (costRMB != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(costRMB, writer);
		}
		int realMoneyCount = instance.realMoneyCount;
		if (realMoneyCount != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(realMoneyCount, writer);
		}
		int realMoneyCountExtra = instance.realMoneyCountExtra;
		if (realMoneyCountExtra != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(realMoneyCountExtra, writer);
		}
		string desc = instance.desc;
		if (desc != null && desc != "")
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			ProtoWriter.WriteString(desc, writer);
		}
		bool isCentCost = instance.isCentCost;
		if (isCentCost)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(isCentCost, writer);
		}
		if (instance != null)
		{
			ProtoWriter.AppendExtensionData(instance, writer);
		}
	}
}

using ClientServerCommon;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using System.Diagnostics;

public sealed partial class ClientCommon_c2 : TypeModel
{
	[DebuggerNonUserCode]
	private static VipConfig.Vip Read(VipConfig.Vip instance, ProtoReader r)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop.
		while ((fieldNumber = r.ReadFieldHeader()) > 0)
		{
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
												// Field numbers outside 1 to 9 are kept as extension
												// data, so a later Write can emit them again
												// unchanged.
												if (instance == null)
												{
													// The instance is created lazily, only when the
													// first field arrives. NoteObject registers it with
													// the reader before any of its fields are read.
													instance = new VipConfig.Vip();
													ProtoReader.NoteObject(instance, r);
												}
												r.AppendExtensionData(instance);
											}
											else
											{
												if (instance == null)
												{
													instance = new VipConfig.Vip();
													ProtoReader.NoteObject(instance, r);
												}
												// New elements are appended after any entries the
												// list already holds.
												List<VipConfig.VipBuyGoodLimit> list = instance.vipBuyGoodLimits;
												if (list == null)
												{
													list = new List<VipConfig.VipBuyGoodLimit>();
												}
												// The field number is saved so that
												// TryReadFieldHeader consumes the next header only
												// when it repeats this same field. Adjacent elements
												// are read in one pass. A later, non-adjacent run
												// re-enters this branch and appends to the same
												// list.
												int num = r.FieldNumber;
												do
												{
													SubItemToken token5 = ProtoReader.StartSubItem(r);
													// Passing null makes each element a fresh object, so
													// repeated elements are never merged into one
													// another.
													VipConfig.VipBuyGoodLimit item = ClientCommon_c2.Read((VipConfig.VipBuyGoodLimit)null, r);
													ProtoReader.EndSubItem(token5, r);
													list.Add(item);
												}
												while (r.TryReadFieldHeader(num));
											}
										}
										else
										{
											if (instance == null)
											{
												instance = new VipConfig.Vip();
												ProtoReader.NoteObject(instance, r);
											}
											List<int> list2 = instance.openFuncitons;
											if (list2 == null)
											{
												list2 = new List<int>();
											}
											// Repeated ints arrive in either of two encodings, and
											// both are accepted. Length-delimited means packed:
											// one header, then a byte-counted run of varints. Any
											// other wire type means one header per value.
											if (r.WireType != WireType.String)
											{
												int num2 = r.FieldNumber;
												do
												{
													list2.Add(r.ReadInt32());
												}
												while (r.TryReadFieldHeader(num2));
											}
											else
											{
												SubItemToken token = ProtoReader.StartSubItem(r);
												// HasSubValue turns false once the bytes of the
												// packed sub-item are used up. EndSubItem then
												// checks that exactly that length was consumed.
												while (ProtoReader.HasSubValue(WireType.Variant, r))
												{
													list2.Add(r.ReadInt32());
												}
												ProtoReader.EndSubItem(token, r);
											}
										}
									}
									else
									{
										if (instance == null)
										{
											instance = new VipConfig.Vip();
											ProtoReader.NoteObject(instance, r);
										}
										List<VipConfig.VipLotteryCount> list3 = instance.vipLotteryCount;
										if (list3 == null)
										{
											list3 = new List<VipConfig.VipLotteryCount>();
										}
										int num3 = r.FieldNumber;
										do
										{
											SubItemToken token2 = ProtoReader.StartSubItem(r);
											VipConfig.VipLotteryCount item = ClientCommon_c2.Read((VipConfig.VipLotteryCount)null, r);
											ProtoReader.EndSubItem(token2, r);
											list3.Add(item);
										}
										while (r.TryReadFieldHeader(num3));
									}
								}
								else
								{
									if (instance == null)
									{
										instance = new VipConfig.Vip();
										ProtoReader.NoteObject(instance, r);
									}
									List<VipConfig.VipLimitCount> list4 = instance.vipLimitCount;
									if (list4 == null)
									{
										list4 = new List<VipConfig.VipLimitCount>();
									}
									int num4 = r.FieldNumber;
									do
									{
										SubItemToken token3 = ProtoReader.StartSubItem(r);
										VipConfig.VipLimitCount item = ClientCommon_c2.Read((VipConfig.VipLimitCount)null, r);
										ProtoReader.EndSubItem(token3, r);
										list4.Add(item);
									}
									while (r.TryReadFieldHeader(num4));
								}
							}
							else
							{
								if (instance == null)
								{
									instance = new VipConfig.Vip();
									ProtoReader.NoteObject(instance, r);
								}
								List<VipConfig.Privilege> list5 = instance.privileges;
								if (list5 == null)
								{
									list5 = new List<VipConfig.Privilege>();
								}
								int num5 = r.FieldNumber;
								do
								{
									SubItemToken token4 = ProtoReader.StartSubItem(r);
									VipConfig.Privilege item = ClientCommon_c2.Read((VipConfig.Privilege)null, r);
									ProtoReader.EndSubItem(token4, r);
									list5.Add(item);
								}
								while (r.TryReadFieldHeader(num5));
							}
						}
						else
						{
							if (instance == null)
							{
								instance = new VipConfig.Vip();
								ProtoReader.NoteObject(instance, r);
							}
							// Scalar fields are last-wins: if a number repeats, the later value
							// overwrites the earlier one.
							instance.goodId = r.ReadInt32();
						}
					}
					else
					{
						if (instance == null)
						{
							instance = new VipConfig.Vip();
							ProtoReader.NoteObject(instance, r);
						}
						instance.costRMB = r.ReadInt32();
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new VipConfig.Vip();
						ProtoReader.NoteObject(instance, r);
					}
					instance.level = r.ReadInt32();
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new VipConfig.Vip();
					ProtoReader.NoteObject(instance, r);
				}
				instance.id = r.ReadInt32();
			}
		}
		// An empty message still yields a default-constructed object, never null. Fields that
		// never arrived keep whatever the constructor set.
		if (instance == null)
		{
			instance = new VipConfig.Vip();
			ProtoReader.NoteObject(instance, r);
		}
		return instance;
	}

	[DebuggerNonUserCode]
	private static void Write(VipConfig.Privilege instance, ProtoWriter w)
	{
		// Only the exact type is accepted, because this writer knows only the base fields. A
		// subclass throws instead of silently losing its extra members.
		if (instance.GetType() != typeof(VipConfig.Privilege))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(VipConfig.Privilege), instance.GetType());
		}
		string text = instance.desc;
		// Default values are not written: null or empty strings here, zero ints and false bools
		// elsewhere. On read, an absent field therefore leaves the constructor value in place.
		if (text != null && text != "")
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, w);
			ProtoWriter.WriteString(text, w);
		}
		if (instance != null)
		{
			// Unknown fields captured on read are written after the known ones.
			ProtoWriter.AppendExtensionData(instance, w);
		}
	}

	[DebuggerNonUserCode]
	private static VipConfig.Privilege Read(VipConfig.Privilege instance, ProtoReader r)
	{
		int fieldNumber;
		while ((fieldNumber = r.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (instance == null)
				{
					instance = new VipConfig.Privilege();
					ProtoReader.NoteObject(instance, r);
				}
				r.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					instance = new VipConfig.Privilege();
					ProtoReader.NoteObject(instance, r);
				}
				string text = r.ReadString();
				// Only a non-null result replaces the current description.
				if (text != null)
				{
					instance.desc = text;
				}
			}
		}
		if (instance == null)
		{
			instance = new VipConfig.Privilege();
			ProtoReader.NoteObject(instance, r);
		}
		return instance;
	}

	[DebuggerNonUserCode]
	private static void Write(VipConfig.VipLimitCount instance, ProtoWriter w)
	{
		if (instance.GetType() != typeof(VipConfig.VipLimitCount))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(VipConfig.VipLimitCount), instance.GetType());
		}
		int num = instance.type;
		// Zero is skipped. A nonzero value costs a one-byte header, (1 << 3) | 0 = 0x08, plus a
		// varint. For example, a count of 300 in field 2 is 0x10 0xAC 0x02.
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, w);
			ProtoWriter.WriteInt32(num, w);
		}
		int num2 = instance.count;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, w);
			ProtoWriter.WriteInt32(num2, w);
		}
		if (instance != null)
		{
			ProtoWriter.AppendExtensionData(instance, w);
		}
	}

	[DebuggerNonUserCode]
	private static VipConfig.VipLimitCount Read(VipConfig.VipLimitCount instance, ProtoReader r)
	{
		int fieldNumber;
		while ((fieldNumber = r.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (instance == null)
					{
						instance = new VipConfig.VipLimitCount();
						ProtoReader.NoteObject(instance, r);
					}
					r.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						instance = new VipConfig.VipLimitCount();
						ProtoReader.NoteObject(instance, r);
					}
					instance.count = r.ReadInt32();
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new VipConfig.VipLimitCount();
					ProtoReader.NoteObject(instance, r);
				}
				instance.type = r.ReadInt32();
			}
		}
		if (instance == null)
		{
			instance = new VipConfig.VipLimitCount();
			ProtoReader.NoteObject(instance, r);
		}
		return instance;
	}

	[DebuggerNonUserCode]
	private static void Write(VipConfig.VipLotteryCount instance, ProtoWriter w)
	{
		if (instance.GetType() != typeof(VipConfig.VipLotteryCount))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(VipConfig.VipLotteryCount), instance.GetType());
		}
		int num = instance.lotteryIndex;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, w);
			ProtoWriter.WriteInt32(num, w);
		}
		int num2 = instance.count;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, w);
			ProtoWriter.WriteInt32(num2, w);
		}
		if (instance != null)
		{
			ProtoWriter.AppendExtensionData(instance, w);
		}
	}

	[DebuggerNonUserCode]
	private static VipConfig.VipLotteryCount Read(VipConfig.VipLotteryCount instance, ProtoReader r)
	{
		int fieldNumber;
		while ((fieldNumber = r.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (instance == null)
					{
						instance = new VipConfig.VipLotteryCount();
						ProtoReader.NoteObject(instance, r);
					}
					r.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						instance = new VipConfig.VipLotteryCount();
						ProtoReader.NoteObject(instance, r);
					}
					instance.count = r.ReadInt32();
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new VipConfig.VipLotteryCount();
					ProtoReader.NoteObject(instance, r);
				}
				instance.lotteryIndex = r.ReadInt32();
			}
		}
		if (instance == null)
		{
			instance = new VipConfig.VipLotteryCount();
			ProtoReader.NoteObject(instance, r);
		}
		return instance;
	}

	[DebuggerNonUserCode]
	private static void Write(VipConfig.VipBuyGoodLimit instance, ProtoWriter w)
	{
		if (instance.GetType() != typeof(VipConfig.VipBuyGoodLimit))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(VipConfig.VipBuyGoodLimit), instance.GetType());
		}
		int num = instance.goodId;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, w);
			ProtoWriter.WriteInt32(num, w);
		}
		int num2 = instance.limit;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, w);
			ProtoWriter.WriteInt32(num2, w);
		}
		if (instance != null)
		{
			ProtoWriter.AppendExtensionData(instance, w);
		}
	}

	[DebuggerNonUserCode]
	private static VipConfig.VipBuyGoodLimit Read(VipConfig.VipBuyGoodLimit instance, ProtoReader r)
	{
		int fieldNumber;
		while ((fieldNumber = r.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (instance == null)
					{
						instance = new VipConfig.VipBuyGoodLimit();
						ProtoReader.NoteObject(instance, r);
					}
					r.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						instance = new VipConfig.VipBuyGoodLimit();
						ProtoReader.NoteObject(instance, r);
					}
					instance.limit = r.ReadInt32();
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new VipConfig.VipBuyGoodLimit();
					ProtoReader.NoteObject(instance, r);
				}
				instance.goodId = r.ReadInt32();
			}
		}
		if (instance == null)
		{
			instance = new VipConfig.VipBuyGoodLimit();
			ProtoReader.NoteObject(instance, r);
		}
		return instance;
	}

	[DebuggerNonUserCode]
	private static void Write(ClientManifest instance, ProtoWriter w)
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
					ClientManifest.FileInfo current = enumerator.Current;
					// Each file gets its own field-1 header, so the list is written unpacked. A
					// null or empty list writes nothing, and every element must be non-null
					// because its Write calls GetType on it.
					ProtoWriter.WriteFieldHeader(1, WireType.String, w);
					// StartSubItem opens a length-delimited block and EndSubItem closes it with
					// the byte count. The two must stay paired around the nested Write.
					SubItemToken token = ProtoWriter.StartSubItem(current, w);
					ClientCommon_c2.Write(current, w);
					ProtoWriter.EndSubItem(token, w);
				}
			}
		}
		if (instance != null)
		{
			ProtoWriter.AppendExtensionData(instance, w);
		}
	}

	[DebuggerNonUserCode]
	private static ClientManifest Read(ClientManifest instance, ProtoReader r)
	{
		int fieldNumber;
		while ((fieldNumber = r.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (instance == null)
				{
					instance = new ClientManifest();
					ProtoReader.NoteObject(instance, r);
				}
				r.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					instance = new ClientManifest();
					ProtoReader.NoteObject(instance, r);
				}
				List<ClientManifest.FileInfo> list = instance.fileInfos;
				if (list == null)
				{
					list = new List<ClientManifest.FileInfo>();
				}
				int num = r.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(r);
					// Every file entry is read as a new object and appended in stream order.
					ClientManifest.FileInfo item = ClientCommon_c2.Read((ClientManifest.FileInfo)null, r);
					ProtoReader.EndSubItem(token, r);
					list.Add(item);
				}
				while (r.TryReadFieldHeader(num));
			}
		}
		if (instance == null)
		{
			instance = new ClientManifest();
			ProtoReader.NoteObject(instance, r);
		}
		return instance;
	}

	[DebuggerNonUserCode]
	private static void Write(ClientManifest.FileInfo instance, ProtoWriter w)
	{
		if (instance.GetType() != typeof(ClientManifest.FileInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ClientManifest.FileInfo), instance.GetType());
		}
		string text = instance.assetName;
		if (text != null && text != "")
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, w);
			ProtoWriter.WriteString(text, w);
		}
		string text2 = instance.fileName;
		if (text2 != null && text2 != "")
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, w);
			ProtoWriter.WriteString(text2, w);
		}
		// Both sizes are signed 32-bit, so files of 2 GiB or more cannot be represented. Zero is
		// not written.
		int num = instance.fileSize;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, w);
			ProtoWriter.WriteInt32(num, w);
		}
		int num2 = instance.uncompressedFileSize;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, w);
			ProtoWriter.WriteInt32(num2, w);
		}
		if (instance != null)
		{
			ProtoWriter.AppendExtensionData(instance, w);
		}
	}

	[DebuggerNonUserCode]
	private static ClientManifest.FileInfo Read(ClientManifest.FileInfo instance, ProtoReader r)
	{
		int fieldNumber;
		while ((fieldNumber = r.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				// Field 2 is not mapped for FileInfo, so an incoming field 2 lands in extension
				// data.
				if (fieldNumber != 3)
				{
					if (fieldNumber != 4)
					{
						if (fieldNumber != 5)
						{
							if (instance == null)
							{
								instance = new ClientManifest.FileInfo();
								ProtoReader.NoteObject(instance, r);
							}
							r.AppendExtensionData(instance);
						}
						else
						{
							if (instance == null)
							{
								instance = new ClientManifest.FileInfo();
								ProtoReader.NoteObject(instance, r);
							}
							instance.uncompressedFileSize = r.ReadInt32();
						}
					}
					else
					{
						if (instance == null)
						{
							instance = new ClientManifest.FileInfo();
							ProtoReader.NoteObject(instance, r);
						}
						instance.fileSize = r.ReadInt32();
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new ClientManifest.FileInfo();
						ProtoReader.NoteObject(instance, r);
					}
					string text = r.ReadString();
					if (text != null)
					{
						instance.fileName = text;
					}
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new ClientManifest.FileInfo();
					ProtoReader.NoteObject(instance, r);
				}
				string text2 = r.ReadString();
				if (text2 != null)
				{
					instance.assetName = text2;
				}
			}
		}
		if (instance == null)
		{
			instance = new ClientManifest.FileInfo();
			ProtoReader.NoteObject(instance, r);
		}
		return instance;
	}

	[DebuggerNonUserCode]
	private static void Write(AppleGoodConfig instance, ProtoWriter w)
	{
		if (instance.GetType() != typeof(AppleGoodConfig))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(AppleGoodConfig), instance.GetType());
		}
		if (instance.appGoodConfig != null)
		{
			AppleGoodConfig.GoodConfig appGoodConfig = instance.appGoodConfig;
			// Each store's config is written as its own length-delimited sub-message. A null
			// config writes no header at all.
			ProtoWriter.WriteFieldHeader(1, WireType.String, w);
			SubItemToken token = ProtoWriter.StartSubItem(appGoodConfig, w);
			ClientCommon_c2.Write(appGoodConfig, w);
			ProtoWriter.EndSubItem(token, w);
		}
		if (instance.googleGoodConfig != null)
		{
			AppleGoodConfig.GoodConfig googleGoodConfig = instance.googleGoodConfig;
			ProtoWriter.WriteFieldHeader(2, WireType.String, w);
			SubItemToken token2 = ProtoWriter.StartSubItem(googleGoodConfig, w);
			ClientCommon_c2.Write(googleGoodConfig, w);
			ProtoWriter.EndSubItem(token2, w);
		}
		if (instance != null)
		{
			ProtoWriter.AppendExtensionData(instance, w);
		}
	}

	[DebuggerNonUserCode]
	private static AppleGoodConfig Read(AppleGoodConfig instance, ProtoReader r)
	{
		int fieldNumber;
		while ((fieldNumber = r.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (instance == null)
					{
						instance = new AppleGoodConfig();
						ProtoReader.NoteObject(instance, r);
					}
					r.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						instance = new AppleGoodConfig();
						ProtoReader.NoteObject(instance, r);
					}
					// The current value is passed in, so a repeated field 2 merges into the same
					// GoodConfig rather than replacing it.
					AppleGoodConfig.GoodConfig googleGoodConfig = instance.googleGoodConfig;
					SubItemToken token = ProtoReader.StartSubItem(r);
					AppleGoodConfig.GoodConfig googleGoodConfig2 = ClientCommon_c2.Read(googleGoodConfig, r);
					ProtoReader.EndSubItem(token, r);
					// The field is reassigned only when Read returns an object. This covers the
					// case where the field was null before.
					if (googleGoodConfig2 != null)
					{
						instance.googleGoodConfig = googleGoodConfig2;
					}
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new AppleGoodConfig();
					ProtoReader.NoteObject(instance, r);
				}
				// Field 1 follows the same merge rule as field 2. Both fields share the GoodConfig
				// type.
				AppleGoodConfig.GoodConfig appGoodConfig = instance.appGoodConfig;
				SubItemToken token2 = ProtoReader.StartSubItem(r);
				AppleGoodConfig.GoodConfig appGoodConfig2 = ClientCommon_c2.Read(appGoodConfig, r);
				ProtoReader.EndSubItem(token2, r);
				if (appGoodConfig2 != null)
				{
					instance.appGoodConfig = appGoodConfig2;
				}
			}
		}
		if (instance == null)
		{
			instance = new AppleGoodConfig();
			ProtoReader.NoteObject(instance, r);
		}
		return instance;
	}

	[DebuggerNonUserCode]
	private static void Write(AppleGoodConfig.AppleGood instance, ProtoWriter w)
	{
		if (instance.GetType() != typeof(AppleGoodConfig.AppleGood))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(AppleGoodConfig.AppleGood), instance.GetType());
		}
		int num = instance.id;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, w);
			ProtoWriter.WriteInt32(num, w);
		}
		int num2 = instance.minDisplayVIPLevel;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, w);
			ProtoWriter.WriteInt32(num2, w);
		}
		// Bools are written only when true, so false and absent read back the same.
		bool flag = instance.hideInApple;
		if (flag)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, w);
			ProtoWriter.WriteBoolean(flag, w);
		}
		string text = instance.productId;
		// The product id is written only when it is non-empty, which means an empty id reads back
		// as the constructor value.
		if (text != null && text != "")
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, w);
			ProtoWriter.WriteString(text, w);
		}
		int num3 = instance.costRMB;
		if (num3 != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, w);
			ProtoWriter.WriteInt32(num3, w);
		}
		int num4 = instance.realMoneyCount;
		if (num4 != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, w);
			ProtoWriter.WriteInt32(num4, w);
		}
		int num5 = instance.realMoneyCountExtra;
		if (num5 != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, w);
			ProtoWriter.WriteInt32(num5, w);
		}
		string text2 = instance.desc;
		if (text2 != null && text2 != "")
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, w);
			ProtoWriter.WriteString(text2, w);
		}
		// isCentCost uses field 9 and, like hideInApple, is omitted when false.
		bool flag2 = instance.isCentCost;
		if (flag2)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, w);
			ProtoWriter.WriteBoolean(flag2, w);
		}
		if (instance != null)
		{
			ProtoWriter.AppendExtensionData(instance, w);
		}
	}
}

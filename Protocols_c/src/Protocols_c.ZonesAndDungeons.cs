/*
 * Serializes and deserializes a group of protobuf messages by hand with protobuf-net's ProtoWriter
 * and ProtoReader. Each Write method first rejects subclasses. It then emits the fields in
 * ascending field-number order, skips default values and appends any captured extension data. Each
 * Read method loops over field headers and creates its object on the first field it meets. It
 * dispatches on the field number and hands unknown numbers to extension data. Nested messages are
 * written between StartSubItem and EndSubItem. They are read back by calling the element type's
 * Read with null inside a matching reader sub-item, so Zone reaches Dungeon through
 * DungeonDifficulty.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class Protocols_c : TypeModel
{
	    /// <summary>
	    /// Fills obj from the reader, or builds a new Goods when obj is null, and returns it.
	    /// Fields come in whatever order the stream holds them. The loop ends when ReadFieldHeader
	    /// returns 0, which happens at the end of the message or at the end of the enclosing
	    /// sub-item.
	    /// </summary>
	    private static com.weldanix.corgi.protocol.Goods Read(com.weldanix.corgi.protocol.Goods obj, global::ProtoBuf.ProtoReader source)
		{
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			{
				// The nested inequality chain maps field numbers 1 to 16 onto members, with the
				// deepest else branch taking any other number. For example, a header for field 7
				// fails the first six tests and is read into nextOpenTime as a 64-bit value.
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
									if (field != 6)
									{
										if (field != 7)
										{
											if (field != 8)
											{
												if (field != 9)
												{
													if (field != 10)
													{
														if (field != 11)
														{
															if (field != 12)
															{
																if (field != 13)
																{
																	if (field != 14)
																	{
																		if (field != 15)
																		{
																			if (field != 16)
																			{
																				// A field number outside 1 to 16 is kept as
																				// extension data on the object rather than dropped,
																				// so a later Write can emit it again.
																				if (obj == null)
																				{
																					// Each branch repeats this lazy creation, so
																					// whichever field arrives first creates the
																					// instance. NoteObject registers the new object with
																					// the reader before any of its fields are stored.
																					obj = new com.weldanix.corgi.protocol.Goods();
																					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
																				}
																				source.AppendExtensionData(obj);
																			}
																			else
																			{
																				if (obj == null)
																				{
																					obj = new com.weldanix.corgi.protocol.Goods();
																					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
																				}
																				// If a field number appears twice in the stream, the
																				// later value overwrites the earlier one here and in
																				// every other scalar branch.
																				obj.buyedCount = source.ReadInt32();
																			}
																		}
																		else
																		{
																			if (obj == null)
																			{
																				obj = new com.weldanix.corgi.protocol.Goods();
																				global::ProtoBuf.ProtoReader.NoteObject(obj, source);
																			}
																			obj.showGuildLevel = source.ReadInt32();
																		}
																	}
																	else
																	{
																		if (obj == null)
																		{
																			obj = new com.weldanix.corgi.protocol.Goods();
																			global::ProtoBuf.ProtoReader.NoteObject(obj, source);
																		}
																		obj.guildLevelLimit = source.ReadInt32();
																	}
																}
																else
																{
																	if (obj == null)
																	{
																		obj = new com.weldanix.corgi.protocol.Goods();
																		global::ProtoBuf.ProtoReader.NoteObject(obj, source);
																	}
																	obj.showPlayerLevel = source.ReadInt32();
																}
															}
															else
															{
																if (obj == null)
																{
																	obj = new com.weldanix.corgi.protocol.Goods();
																	global::ProtoBuf.ProtoReader.NoteObject(obj, source);
																}
																obj.showVipLevel = source.ReadInt32();
															}
														}
														else
														{
															if (obj == null)
															{
																obj = new com.weldanix.corgi.protocol.Goods();
																global::ProtoBuf.ProtoReader.NoteObject(obj, source);
															}
															obj.maxBuyCount = source.ReadInt32();
														}
													}
													else
													{
														if (obj == null)
														{
															obj = new com.weldanix.corgi.protocol.Goods();
															global::ProtoBuf.ProtoReader.NoteObject(obj, source);
														}
														obj.statusIndex = source.ReadInt32();
													}
												}
												else
												{
													if (obj == null)
													{
														obj = new com.weldanix.corgi.protocol.Goods();
														global::ProtoBuf.ProtoReader.NoteObject(obj, source);
													}
													obj.playerLevel = source.ReadInt32();
												}
											}
											else
											{
												if (obj == null)
												{
													obj = new com.weldanix.corgi.protocol.Goods();
													global::ProtoBuf.ProtoReader.NoteObject(obj, source);
												}
												obj.vipLevel = source.ReadInt32();
											}
										}
										else
										{
											if (obj == null)
											{
												obj = new com.weldanix.corgi.protocol.Goods();
												global::ProtoBuf.ProtoReader.NoteObject(obj, source);
											}
											// Fields 4, 5 and 7 are the only 64-bit members of
											// Goods. They use ReadInt64 so that values beyond the
											// int range are read whole.
											obj.nextOpenTime = source.ReadInt64();
										}
									}
									else
									{
										if (obj == null)
										{
											obj = new com.weldanix.corgi.protocol.Goods();
											global::ProtoBuf.ProtoReader.NoteObject(obj, source);
										}
										obj.remainBuyCount = source.ReadInt32();
									}
								}
								else
								{
									if (obj == null)
									{
										obj = new com.weldanix.corgi.protocol.Goods();
										global::ProtoBuf.ProtoReader.NoteObject(obj, source);
									}
									obj.endTime = source.ReadInt64();
								}
							}
							else
							{
								if (obj == null)
								{
									obj = new com.weldanix.corgi.protocol.Goods();
									global::ProtoBuf.ProtoReader.NoteObject(obj, source);
								}
								obj.openTime = source.ReadInt64();
							}
						}
						else
						{
							if (obj == null)
							{
								obj = new com.weldanix.corgi.protocol.Goods();
								global::ProtoBuf.ProtoReader.NoteObject(obj, source);
							}
							obj.status = source.ReadInt32();
						}
					}
					else
					{
						if (obj == null)
						{
							obj = new com.weldanix.corgi.protocol.Goods();
							global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						obj.discount = source.ReadInt32();
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new com.weldanix.corgi.protocol.Goods();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					obj.goodsID = source.ReadInt32();
				}
			}
			// An empty message never enters the loop, so this yields a Goods with every member at
			// its default value. When a caller passes obj in, members absent from the stream keep
			// their previous values.
			if (obj == null)
			{
				obj = new com.weldanix.corgi.protocol.Goods();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			return obj;
		}
       
		/// <summary>
		/// Writes GoodRecord as field 1 (goodsID) and field 2 (amount), both as varints. obj must
		/// not be null, because GetType is called on it first.
		/// </summary>
		private static void Write(com.weldanix.corgi.protocol.GoodRecord obj, global::ProtoBuf.ProtoWriter dest)
		{
			   
				// Only the exact type is accepted; a subclass instance makes
				// ThrowUnexpectedSubtype throw before anything is written.
				if (obj.GetType() != typeof(com.weldanix.corgi.protocol.GoodRecord))
				{
					TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GoodRecord), obj.GetType());
				}
			
			int goodsID = obj.goodsID;
			// Zero values are skipped. For example, goodsID 0 and amount 5 produce only the field
			// 2 header byte 0x10 followed by the varint 5. A reader starting from a fresh object
			// sees 0 for goodsID anyway.
			if (goodsID != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(goodsID, dest);
			}
			int amount = obj.amount;
			if (amount != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(amount, dest);
			}
			// Unknown fields captured by a previous Read are written after the known fields.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

        /// <summary>
        /// Reads GoodRecord with field 1 as goodsID and field 2 as amount. Any other field number
        /// goes to extension data, and an empty message still returns a new default instance.
        /// </summary>
        private static com.weldanix.corgi.protocol.GoodRecord Read(com.weldanix.corgi.protocol.GoodRecord obj, global::ProtoBuf.ProtoReader source)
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
							obj = new com.weldanix.corgi.protocol.GoodRecord();
							global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						source.AppendExtensionData(obj);
					}
					else
					{
						if (obj == null)
						{
							obj = new com.weldanix.corgi.protocol.GoodRecord();
							global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						obj.amount = source.ReadInt32();
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new com.weldanix.corgi.protocol.GoodRecord();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					obj.goodsID = source.ReadInt32();
				}
			}
			if (obj == null)
			{
				obj = new com.weldanix.corgi.protocol.GoodRecord();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			return obj;
		}
       
		/// <summary>
		/// Writes ActivityZone as zoneId in field 1, each Dungeon as a separate length-delimited
		/// field 2 entry, then status in field 3.
		/// </summary>
		private static void Write(com.weldanix.corgi.protocol.ActivityZone obj, global::ProtoBuf.ProtoWriter dest)
		{
			   
				if (obj.GetType() != typeof(com.weldanix.corgi.protocol.ActivityZone))
				{
					TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.ActivityZone), obj.GetType());
				}
			
			int zoneId = obj.zoneId;
			if (zoneId != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(zoneId, dest);
			}
			// A null list and an empty list both produce no field 2 entries at all. The two cases
			// therefore cannot be told apart on the wire.
			if (obj.dungeons != null)
			{
			    System.Collections.Generic.List<com.weldanix.corgi.protocol.Dungeon> dungeons = obj.dungeons;
                System.Collections.Generic.List<com.weldanix.corgi.protocol.Dungeon>.Enumerator enumerator = dungeons.GetEnumerator();
                // The try/finally disposes the list enumerator even if writing a dungeon throws
                // part way through.
                try
                {
				    while (enumerator.MoveNext())
				    {
					    com.weldanix.corgi.protocol.Dungeon dungeon = enumerator.Current;
						   
						    // Every element gets its own header, so three dungeons produce three
						    // field 2 entries rather than one packed block.
						    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
						    // The token returned here must be passed to EndSubItem after the
						    // nested Write. That call closes the length-delimited item that holds
						    // the dungeon's bytes.
						    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(dungeon, dest);
						    Write(dungeon, dest);
						    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				        
				    }
                }
                finally
                {
                    ((IDisposable)enumerator).Dispose();
                }
			
			}
			// status is written after the list only to keep the output in ascending field order.
			int status = obj.status;
			if (status != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(status, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

        /// <summary>
        /// Reads ActivityZone. Field 2 is a repeated Dungeon message, while fields 1 and 3 are
        /// plain varints.
        /// </summary>
        private static com.weldanix.corgi.protocol.ActivityZone Read(com.weldanix.corgi.protocol.ActivityZone obj, global::ProtoBuf.ProtoReader source)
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
							if (obj == null)
							{
								obj = new com.weldanix.corgi.protocol.ActivityZone();
								global::ProtoBuf.ProtoReader.NoteObject(obj, source);
							}
							source.AppendExtensionData(obj);
						}
						else
						{
							if (obj == null)
							{
								obj = new com.weldanix.corgi.protocol.ActivityZone();
								global::ProtoBuf.ProtoReader.NoteObject(obj, source);
							}
							obj.status = source.ReadInt32();
						}
					}
					else
					{
					    if (obj == null)
					    {
						    obj = new com.weldanix.corgi.protocol.ActivityZone();
						    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					    }
					    // Items are appended to the list taken from obj.dungeons, or to a new list
					    // when that member is null.
					    System.Collections.Generic.List<com.weldanix.corgi.protocol.Dungeon> dungeons = obj.dungeons;
					    if (dungeons == null)
					    {
						    dungeons = new System.Collections.Generic.List<com.weldanix.corgi.protocol.Dungeon>();
					    }
					    // The field number is saved so the loop below can recognise further
					    // entries of the same repeated field.
					    int fieldNumber = source.FieldNumber;
					    // The do loop always reads one item, because its header has already been
					    // consumed. TryReadFieldHeader then consumes the next header only if it
					    // carries the same field number. For example, three consecutive dungeon
					    // entries followed by status are read in one pass, and the status header
					    // is left for the outer loop.
					    do
					    {
						    // StartSubItem limits the reader to this item's length, so the nested
						    // Read sees ReadFieldHeader return 0 at the item's end.
						    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						    // Passing null makes the nested Read create a fresh Dungeon for each
						    // element instead of reusing an existing one.
						    com.weldanix.corgi.protocol.Dungeon item = Read((com.weldanix.corgi.protocol.Dungeon)null, source);
						    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						    dungeons.Add(item);
					    }
					    while (source.TryReadFieldHeader(fieldNumber));
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new com.weldanix.corgi.protocol.ActivityZone();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					obj.zoneId = source.ReadInt32();
				}
			}
			if (obj == null)
			{
				obj = new com.weldanix.corgi.protocol.ActivityZone();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			return obj;
		}
       
		/// <summary>
		/// Writes Zone as zoneId in field 1, each DungeonDifficulty as a field 2 sub-item, then
		/// status in field 3. It uses the same skip-zero and skip-null rules as ActivityZone.
		/// </summary>
		private static void Write(com.weldanix.corgi.protocol.Zone obj, global::ProtoBuf.ProtoWriter dest)
		{
			   
				if (obj.GetType() != typeof(com.weldanix.corgi.protocol.Zone))
				{
					TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.Zone), obj.GetType());
				}
			
			int zoneId = obj.zoneId;
			if (zoneId != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(zoneId, dest);
			}
			// A null dungeonDifficulties list writes no field 2 entries.
			if (obj.dungeonDifficulties != null)
			{
			    System.Collections.Generic.List<com.weldanix.corgi.protocol.DungeonDifficulty> dungeonDifficulties = obj.dungeonDifficulties;
                System.Collections.Generic.List<com.weldanix.corgi.protocol.DungeonDifficulty>.Enumerator enumerator = dungeonDifficulties.GetEnumerator();
				try
				{
				    while (enumerator.MoveNext())
				    {
					    com.weldanix.corgi.protocol.DungeonDifficulty dungeonDifficulty = enumerator.Current;
						   
						    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
						    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(dungeonDifficulty, dest);
						    // This nested Write writes its own dungeons as sub-items, so a Zone's
						    // output holds three levels of length-delimited messages.
						    Write(dungeonDifficulty, dest);
						    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				        
				    }
                }
                finally
                {
                    ((IDisposable)enumerator).Dispose();
                }
			}
			int status = obj.status;
			if (status != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(status, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

        /// <summary>
        /// Reads Zone. Field 2 entries are decoded by the DungeonDifficulty Read, which in turn
        /// decodes its Dungeon entries.
        /// </summary>
        private static com.weldanix.corgi.protocol.Zone Read(com.weldanix.corgi.protocol.Zone obj, global::ProtoBuf.ProtoReader source)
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
							if (obj == null)
							{
								obj = new com.weldanix.corgi.protocol.Zone();
								global::ProtoBuf.ProtoReader.NoteObject(obj, source);
							}
							source.AppendExtensionData(obj);
						}
						else
						{
							if (obj == null)
							{
								obj = new com.weldanix.corgi.protocol.Zone();
								global::ProtoBuf.ProtoReader.NoteObject(obj, source);
							}
							obj.status = source.ReadInt32();
						}
					}
					else
					{
						if (obj == null)
						{
							obj = new com.weldanix.corgi.protocol.Zone();
							global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						System.Collections.Generic.List<com.weldanix.corgi.protocol.DungeonDifficulty> dungeonDifficulties = obj.dungeonDifficulties;
					    if (dungeonDifficulties == null)
					    {
						    dungeonDifficulties = new System.Collections.Generic.List<com.weldanix.corgi.protocol.DungeonDifficulty>();
					    }
					    // Remembered so TryReadFieldHeader can keep consuming consecutive field 2
					    // entries.
					    int fieldNumber = source.FieldNumber;
					    do
					    {
						    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						    // Each difficulty starts from null and is built fresh by its own Read
						    // inside the bounds of the sub-item.
						    com.weldanix.corgi.protocol.DungeonDifficulty item = Read((com.weldanix.corgi.protocol.DungeonDifficulty)null, source);
						    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						    dungeonDifficulties.Add(item);
					    }
					    while (source.TryReadFieldHeader(fieldNumber));
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new com.weldanix.corgi.protocol.Zone();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					obj.zoneId = source.ReadInt32();
				}
			}
			if (obj == null)
			{
				obj = new com.weldanix.corgi.protocol.Zone();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			return obj;
		}
       
		/// <summary>
		/// Writes DungeonDifficulty as the alreadyGetReward flag in field 1, Dungeon sub-items in
		/// field 2 and difficultyType in field 3.
		/// </summary>
		private static void Write(com.weldanix.corgi.protocol.DungeonDifficulty obj, global::ProtoBuf.ProtoWriter dest)
		{
			   
				if (obj.GetType() != typeof(com.weldanix.corgi.protocol.DungeonDifficulty))
				{
					TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.DungeonDifficulty), obj.GetType());
				}
			
			bool alreadyGetReward = obj.alreadyGetReward;
			// The flag is written only when true. A false value is omitted and reads back as false
			// on a fresh object.
			if (alreadyGetReward)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteBoolean(alreadyGetReward, dest);
			}
			// Each dungeon is written as its own field 2 sub-item. A null list writes nothing.
			if (obj.dungeons != null)
			{
			    System.Collections.Generic.List<com.weldanix.corgi.protocol.Dungeon> dungeons = obj.dungeons;
                System.Collections.Generic.List<com.weldanix.corgi.protocol.Dungeon>.Enumerator enumerator = dungeons.GetEnumerator();
                try
                {
				    while (enumerator.MoveNext())
				    {
					    com.weldanix.corgi.protocol.Dungeon dungeon = enumerator.Current;
						   
						    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
						    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(dungeon, dest);
						    Write(dungeon, dest);
						    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				        
				    }
                }
                finally
                {
                    ((IDisposable)enumerator).Dispose();
                }
			}
			// Zero difficultyType is omitted like the other integers.
			int difficultyType = obj.difficultyType;
			if (difficultyType != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(difficultyType, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

        /// <summary>
        /// Reads DungeonDifficulty. The bool in field 1, the repeated Dungeon messages in field 2
        /// and the int in field 3 follow the same dispatch pattern as the other Read methods.
        /// </summary>
        private static com.weldanix.corgi.protocol.DungeonDifficulty Read(com.weldanix.corgi.protocol.DungeonDifficulty obj, global::ProtoBuf.ProtoReader source)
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
							if (obj == null)
							{
								obj = new com.weldanix.corgi.protocol.DungeonDifficulty();
								global::ProtoBuf.ProtoReader.NoteObject(obj, source);
							}
							source.AppendExtensionData(obj);
						}
						else
						{
							if (obj == null)
							{
								obj = new com.weldanix.corgi.protocol.DungeonDifficulty();
								global::ProtoBuf.ProtoReader.NoteObject(obj, source);
							}
							obj.difficultyType = source.ReadInt32();
						}
					}
					else
					{
						if (obj == null)
						{
							obj = new com.weldanix.corgi.protocol.DungeonDifficulty();
							global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						// Takes the existing obj.dungeons list, or a new list when it is null, as
						// the target for appended items.
						System.Collections.Generic.List<com.weldanix.corgi.protocol.Dungeon> dungeons = obj.dungeons;
					    if (dungeons == null)
					    {
						    dungeons = new System.Collections.Generic.List<com.weldanix.corgi.protocol.Dungeon>();
					    }
					    // Consecutive field 2 entries are read in the do/while below until a
					    // header with another number appears.
					    int fieldNumber = source.FieldNumber;
					    do
					    {
						    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						    com.weldanix.corgi.protocol.Dungeon item = Read((com.weldanix.corgi.protocol.Dungeon)null, source);
						    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						    dungeons.Add(item);
					    }
					    while (source.TryReadFieldHeader(fieldNumber));
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new com.weldanix.corgi.protocol.DungeonDifficulty();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					// Field 1 is decoded with ReadBoolean to match the WriteBoolean used when
					// writing.
					obj.alreadyGetReward = source.ReadBoolean();
				}
			}
			if (obj == null)
			{
				obj = new com.weldanix.corgi.protocol.DungeonDifficulty();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			return obj;
		}
       
		/// <summary>
		/// Writes Dungeon as six int varints in fields 1 to 6, skipping each one that is zero.
		/// Dungeon has no nested messages, so it is the innermost level reached from Zone and
		/// ActivityZone.
		/// </summary>
		private static void Write(com.weldanix.corgi.protocol.Dungeon obj, global::ProtoBuf.ProtoWriter dest)
		{
			   
				if (obj.GetType() != typeof(com.weldanix.corgi.protocol.Dungeon))
				{
					TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.Dungeon), obj.GetType());
				}
			
			// A zero dungeonId is omitted, so a Dungeon whose fields are all zero serializes to
			// nothing but its extension data.
			int dungeonId = obj.dungeonId;
			if (dungeonId != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(dungeonId, dest);
			}
			int todayCompleteTimes = obj.todayCompleteTimes;
			if (todayCompleteTimes != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(todayCompleteTimes, dest);
			}
			int bestRecord = obj.bestRecord;
			if (bestRecord != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(bestRecord, dest);
			}
			int dungeonStatus = obj.dungeonStatus;
			if (dungeonStatus != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(dungeonStatus, dest);
			}
			int dialogState = obj.dialogState;
			if (dialogState != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(dialogState, dest);
			}
			int resetCount = obj.resetCount;
			if (resetCount != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(resetCount, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

        /// <summary>
        /// Reads Dungeon. Fields 1 to 6 go to dungeonId, todayCompleteTimes, bestRecord,
        /// dungeonStatus, dialogState and resetCount, and any other number goes to extension data.
        /// </summary>
        private static com.weldanix.corgi.protocol.Dungeon Read(com.weldanix.corgi.protocol.Dungeon obj, global::ProtoBuf.ProtoReader source)
		{
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			{
				// The same inequality chain as in Goods. For example, field 4 fails three tests
				// and sets dungeonStatus.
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
									if (field != 6)
									{
										if (obj == null)
										{
											obj = new com.weldanix.corgi.protocol.Dungeon();
											global::ProtoBuf.ProtoReader.NoteObject(obj, source);
										}
										// Unknown field numbers are stored on the object rather
										// than skipped.
										source.AppendExtensionData(obj);
									}
									else
									{
										if (obj == null)
										{
											obj = new com.weldanix.corgi.protocol.Dungeon();
											global::ProtoBuf.ProtoReader.NoteObject(obj, source);
										}
										obj.resetCount = source.ReadInt32();
									}
								}
								else
								{
									if (obj == null)
									{
										obj = new com.weldanix.corgi.protocol.Dungeon();
										global::ProtoBuf.ProtoReader.NoteObject(obj, source);
									}
									obj.dialogState = source.ReadInt32();
								}
							}
							else
							{
								if (obj == null)
								{
									obj = new com.weldanix.corgi.protocol.Dungeon();
									global::ProtoBuf.ProtoReader.NoteObject(obj, source);
								}
								obj.dungeonStatus = source.ReadInt32();
							}
						}
						else
						{
							if (obj == null)
							{
								obj = new com.weldanix.corgi.protocol.Dungeon();
								global::ProtoBuf.ProtoReader.NoteObject(obj, source);
							}
							obj.bestRecord = source.ReadInt32();
						}
					}
					else
					{
						if (obj == null)
						{
							obj = new com.weldanix.corgi.protocol.Dungeon();
							global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						obj.todayCompleteTimes = source.ReadInt32();
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new com.weldanix.corgi.protocol.Dungeon();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					obj.dungeonId = source.ReadInt32();
				}
			}
			// When the sub-item is empty, the loop exits at once and this returns a Dungeon with
			// all zeros.
			if (obj == null)
			{
				obj = new com.weldanix.corgi.protocol.Dungeon();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			return obj;
		}
       
		/// <summary>
		/// Writes PlayerRecord as scalar fields 1, 2, 3, 6 and 10 plus repeated fields 4, 5, 7, 8
		/// and 9. The output follows ascending field order.
		/// </summary>
		private static void Write(com.weldanix.corgi.protocol.PlayerRecord obj, global::ProtoBuf.ProtoWriter dest)
		{
			   
				if (obj.GetType() != typeof(com.weldanix.corgi.protocol.PlayerRecord))
				{
					TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.PlayerRecord), obj.GetType());
				}
			
			int playerId = obj.playerId;
			if (playerId != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(playerId, dest);
			}
			string playerName = obj.playerName;
			// Both null and the empty string are skipped, so an empty name is not distinguishable
			// on the wire from no name.
			if (playerName != null && playerName != string.Empty)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(playerName, dest);
			}
			int playerLevel = obj.playerLevel;
			if (playerLevel != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(playerLevel, dest);
			}
			// Repeated ints are written unpacked, one header per element. For example,
			// avatarResourceIds [3, 7] gives two field 4 entries.
			if (obj.avatarResourceIds != null)
			{
			    System.Collections.Generic.List<int> avatarResourceIds = obj.avatarResourceIds;
                System.Collections.Generic.List<int>.Enumerator enumerator = avatarResourceIds.GetEnumerator();
                try
                {
				    while (enumerator.MoveNext())
				    {
					    int avatarResourceId = enumerator.Current;
						    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
						    global::ProtoBuf.ProtoWriter.WriteInt32(avatarResourceId, dest);
						
				    }
                }
                finally
                {
                    ((IDisposable)enumerator).Dispose();
                }
			}
			// datas follows the same unpacked pattern under field 5. A null list writes nothing.
			if (obj.datas != null)
			{
			    System.Collections.Generic.List<int> datas = obj.datas;
                System.Collections.Generic.List<int>.Enumerator enumerator = datas.GetEnumerator();
                try
                {
				    while (enumerator.MoveNext())
				    {
					    int data = enumerator.Current;
						    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
						    global::ProtoBuf.ProtoWriter.WriteInt32(data, dest);
						
				    }
                }
                finally
                {
                    ((IDisposable)enumerator).Dispose();
                }
			}
			int vipLevel = obj.vipLevel;
			if (vipLevel != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(vipLevel, dest);
			}
			// Each string element gets its own length-delimited field 7 entry.
			if (obj.dataStrings != null)
			{
			    System.Collections.Generic.List<string> dataStrings = obj.dataStrings;
                System.Collections.Generic.List<string>.Enumerator enumerator = dataStrings.GetEnumerator();
                try
                {
				    while (enumerator.MoveNext())
				    {
					    string dataString = enumerator.Current;
						    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
						    global::ProtoBuf.ProtoWriter.WriteString(dataString, dest);
						
				    }
                }
                finally
                {
                    ((IDisposable)enumerator).Dispose();
                }
			}
			// avatarBattlePositions is written unpacked under field 8, so element order in the
			// list is the order on the wire.
			if (obj.avatarBattlePositions != null)
			{
			    System.Collections.Generic.List<int> avatarBattlePositions = obj.avatarBattlePositions;
                System.Collections.Generic.List<int>.Enumerator enumerator = avatarBattlePositions.GetEnumerator();
                try
                {
				    while (enumerator.MoveNext())
				    {
					    int avatarBattlePosition = enumerator.Current;
						    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
						    global::ProtoBuf.ProtoWriter.WriteInt32(avatarBattlePosition, dest);
						
				    }
                }
                finally
                {
                    ((IDisposable)enumerator).Dispose();
                }
			}
			// The long values use WriteInt64 under field 9, so values beyond the int range are
			// kept.
			if (obj.longDatas != null)
			{
			    System.Collections.Generic.List<long> longDatas = obj.longDatas;
                System.Collections.Generic.List<long>.Enumerator enumerator = longDatas.GetEnumerator();
                try
                {
				    while (enumerator.MoveNext())
				    {
					    long longData = enumerator.Current;
						    global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
						    global::ProtoBuf.ProtoWriter.WriteInt64(longData, dest);
						
				    }
                }
                finally
                {
                    ((IDisposable)enumerator).Dispose();
                }
			}
			// guildId comes last among the known fields because it has the highest field number,
			// 10, and it is skipped when zero.
			int guildId = obj.guildId;
			if (guildId != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(guildId, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
    
}

/*
 * Encodes and decodes avatar configuration records in the protobuf wire format, walking each
 * object's fields in a fixed numeric order. ProtoWriter handles output and ProtoReader handles
 * input. Each Write rejects subclasses and emits a header and value only for members that differ
 * from their default. It nests child messages between StartSubItem and EndSubItem, then replays
 * any unknown fields kept on the object. Each Read loops over field headers until the reader
 * reports none, creating its target lazily, so even an empty message yields an instance. Nested
 * messages go to the matching Write or Read overload, so the overloads call one another
 * recursively.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

	public sealed partial class ClientCommon_c : global::ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// Serializes the three training ratios as varint fields 1 to 3. A ratio of zero is
		/// omitted, so on reading it is absent and the property keeps whatever the target object
		/// already held, which is zero for a new instance.
		/// </summary>
		private static void Write(ClientServerCommon.AvatarConfig.TrainingProportion obj, global::ProtoBuf.ProtoWriter dest) {
			// Exact type check: a subclass instance would lose its extra members under this fixed
			// field list, so it is rejected by throwing rather than written partially.
			if(obj.GetType() != typeof(ClientServerCommon.AvatarConfig.TrainingProportion))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.AvatarConfig.TrainingProportion), obj.GetType());
			int num;
			if((num = obj.AP) != default(int)) {
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				// Int32 values go out as varints, so small positive numbers take one or two bytes,
				// while a negative value is sign-extended and takes ten.
				ProtoWriter.WriteInt32(num, dest);
			}
			if((num = obj.MaxHP) != default(int)) {
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			if((num = obj.DP) != default(int)) {
				ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			// Unknown fields captured by an earlier Read are appended after the known ones, so
			// data carrying fields beyond these numbers survives a read and write round trip.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// When the caller supplies obj, fields are merged over its current values. When obj is
		/// null, an instance is created on the first field seen, or after the loop if the message
		/// has no fields at all.
		/// </summary>
		private static ClientServerCommon.AvatarConfig.TrainingProportion Read(ClientServerCommon.AvatarConfig.TrainingProportion obj, global::ProtoBuf.ProtoReader source) {
			int num;
			// ReadFieldHeader returns 0 at the end of the message or the current sub-item, which
			// ends the loop.
			while ((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1: {
						// Each case repeats this lazy creation because any field may arrive first.
						// The new instance is registered with the reader through NoteObject before
						// its fields are filled.
						if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.TrainingProportion(), source);
						num = source.ReadInt32();
						obj.AP = num;
						break;
					}
					case 2: {
						if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.TrainingProportion(), source);
						num = source.ReadInt32();
						obj.MaxHP = num;
						break;
					}
					case 3: {
						if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.TrainingProportion(), source);
						num = source.ReadInt32();
						obj.DP = num;
						break;
					}
					// Field numbers outside 1 to 3 are stored on the object rather than dropped,
					// which is what lets AppendExtensionData in Write emit them again.
					default: {
						if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.TrainingProportion(), source);
						source.AppendExtensionData(obj);
						break;
					}
				}
			}
			// Reached when the message had no fields, so the caller still gets a non-null object.
			if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.TrainingProportion(), source);
			return obj;
		}
		/// <summary>
		/// Strings are skipped when null or empty, so an empty name or description reads back as
		/// whatever the object's existing value is, not as an empty string.
		/// </summary>
		private static void Write(ClientServerCommon.AvatarConfig.AssembleSetting obj, global::ProtoBuf.ProtoWriter dest) {
			if(obj.GetType() != typeof(ClientServerCommon.AvatarConfig.AssembleSetting))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.AvatarConfig.AssembleSetting), obj.GetType());
			string objn;
			if((objn = obj.name) != null && objn != "") {
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				ProtoWriter.WriteString(objn, dest);
			}
			if((objn = obj.desc) != null && objn != "") {
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				ProtoWriter.WriteString(objn, dest);
			}
			List<ClientServerCommon.AvatarConfig.AssembleSetting.Requirement> objn_requirements;
			// Each list element is written as its own field 3 entry holding a length-prefixed
			// sub-message. A null list and an empty list both write nothing and cannot be told
			// apart on reading.
			if((objn_requirements = obj.requirements) != null) {
				foreach (var item in objn_requirements) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
					// StartSubItem reserves room for the length prefix, and EndSubItem must
					// receive the same token to fill it in once the nested Write has finished.
					var __token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(__token, dest);
				}
			}
			ClientServerCommon.PropertyModifierSet objFO_modifierSet;
			if((objFO_modifierSet = obj.modifierSet) != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
				var __token = global::ProtoBuf.ProtoWriter.StartSubItem(objFO_modifierSet, dest);
				Write(objFO_modifierSet, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(__token, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		private static ClientServerCommon.AvatarConfig.AssembleSetting Read(ClientServerCommon.AvatarConfig.AssembleSetting obj, global::ProtoBuf.ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1: {
						if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.AssembleSetting(), source);
						string objn;
						// The field is assigned only when ReadString gives a non-null value;
						// otherwise the existing text is kept.
						if((objn = source.ReadString()) != null)
						obj.name = objn;
						break;
					}
					case 2: {
						if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.AssembleSetting(), source);
						string objn;
						if((objn = source.ReadString()) != null)
						obj.desc = objn;
						break;
					}
					case 3: {
						if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.AssembleSetting(), source);
						List<ClientServerCommon.AvatarConfig.AssembleSetting.Requirement> obj_requirements = obj.requirements ?? new List<ClientServerCommon.AvatarConfig.AssembleSetting.Requirement>();
						// The field number is remembered so that a run of repeated entries can be
						// consumed here in one pass.
						int field = source.FieldNumber;
						do {
							var __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							// A typed null selects the Requirement overload and makes it create a
							// fresh element for each entry.
							var item = Read((ClientServerCommon.AvatarConfig.AssembleSetting.Requirement)null, source);
							global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
							obj_requirements.Add(item);
						} while (source.TryReadFieldHeader(field));
						break;
					}
					case 4: {
						if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.AssembleSetting(), source);
						// The current modifier set is handed to the nested Read so it can merge
						// into it, and only a non-null result replaces the field.
						ClientServerCommon.PropertyModifierSet objFO_modifierSet = obj.modifierSet;
						var __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						objFO_modifierSet = Read(objFO_modifierSet, source);
						global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
						if(objFO_modifierSet != null)
							obj.modifierSet = objFO_modifierSet;
						break;
					}
					default: {
						if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.AssembleSetting(), source);
						source.AppendExtensionData(obj);
						break;
					}
				}
			}
			if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.AssembleSetting(), source);
			return obj;
		}
		/// <summary>
		/// type and value are varint integers and required is a boolean varint. Zero and false are
		/// not written, so a Requirement with all defaults becomes an empty sub-message.
		/// </summary>
		private static void Write(ClientServerCommon.AvatarConfig.AssembleSetting.Requirement obj, global::ProtoBuf.ProtoWriter dest) {
			if(obj.GetType() != typeof(ClientServerCommon.AvatarConfig.AssembleSetting.Requirement))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.AvatarConfig.AssembleSetting.Requirement), obj.GetType());
			int num;
			if((num = obj.type) != default(int)) {
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			if((num = obj.value) != default(int)) {
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			bool bln;
			if((bln = obj.required) != default(bool)) {
				ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteBoolean(bln, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		private static ClientServerCommon.AvatarConfig.AssembleSetting.Requirement Read(ClientServerCommon.AvatarConfig.AssembleSetting.Requirement obj, global::ProtoBuf.ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1: {
						if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.AssembleSetting.Requirement(), source);
						num = source.ReadInt32();
						obj.type = num;
						break;
					}
					case 2: {
						if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.AssembleSetting.Requirement(), source);
						num = source.ReadInt32();
						obj.value = num;
						break;
					}
					case 3: {
						if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.AssembleSetting.Requirement(), source);
						// ReadBoolean decodes a varint, and the field is assigned whatever it
						// yields, so it can set required back to false on an object passed in with
						// true.
						bool bln = source.ReadBoolean();
						obj.required = bln;
						break;
					}
					default: {
						if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.AssembleSetting.Requirement(), source);
						source.AppendExtensionData(obj);
						break;
					}
				}
			}
			if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.AssembleSetting.Requirement(), source);
			return obj;
		}
		/// <summary>
		/// Writes the avatar record's 23 fields in ascending field number order. They mix varint
		/// integers and booleans, Fixed32 floats, strings, single nested messages and repeated
		/// nested lists.
		/// </summary>
		private static void Write(ClientServerCommon.AvatarConfig.Avatar obj, global::ProtoBuf.ProtoWriter dest) {
			if(obj.GetType() != typeof(ClientServerCommon.AvatarConfig.Avatar))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.AvatarConfig.Avatar), obj.GetType());
			int num;
			if((num = obj.id) != default(int)) {
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			if((num = obj.avatarAssetId) != default(int)) {
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			if((num = obj.qualityLevel) != default(int)) {
				ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			if((num = obj.evaluation) != default(int)) {
				ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			bool bln;
			// expAvatar and showInHandBook are written only when true.
			if((bln = obj.expAvatar) != default(bool)) {
				ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteBoolean(bln, dest);
			}
			if((num = obj.attributePoint) != default(int)) {
				ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			// Growth attributes repeat field 7, one length-prefixed entry per list element, in
			// list order.
			List<ClientServerCommon.GrowthAttribute> objn_growthAttributes;
			if((objn_growthAttributes = obj.growthAttributes) != null) {
				foreach (var item in objn_growthAttributes) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
					var __token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(__token, dest);
				}
			}
			if((num = obj.maxBreakthroughCount) != default(int)) {
				ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			if((num = obj.baseExperienceForUpgrading) != default(int)) {
				ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			float flt;
			// Floats use the Fixed32 wire type, four bytes each. Only a value equal to 0.0f is
			// skipped, so a small factor such as 0.001f is still written, while negative zero
			// compares equal and is dropped.
			if((flt = obj.expFactorForUpgrading) != default(float)) {
				ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Fixed32, dest);
				ProtoWriter.WriteSingle(flt, dest);
			}
			if((flt = obj.upgradeRequirementExpFactor) != default(float)) {
				ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Fixed32, dest);
				ProtoWriter.WriteSingle(flt, dest);
			}
			ClientServerCommon.Cost objFO_upgradeRequirementAddtionalCost;
			// The upgrade cost is a single nested message under field 12, written only when
			// present.
			if((objFO_upgradeRequirementAddtionalCost = obj.upgradeRequirementAddtionalCost) != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
				var __token = global::ProtoBuf.ProtoWriter.StartSubItem(objFO_upgradeRequirementAddtionalCost, dest);
				Write(objFO_upgradeRequirementAddtionalCost, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(__token, dest);
			}
			List<ClientServerCommon.Reward> objn_sellRewards;
			// Sell rewards repeat field 13, one sub-message per reward.
			if((objn_sellRewards = obj.sellRewards) != null) {
				foreach (var item in objn_sellRewards) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);
					var __token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(__token, dest);
				}
			}
			if((num = obj.avatarDefaultSkillId) != default(int)) {
				ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			if((flt = obj.evaluationIncreaseFactor) != default(float)) {
				ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Fixed32, dest);
				ProtoWriter.WriteSingle(flt, dest);
			}
			string objn;
			// growthDesc and traitDesc follow the same null-or-empty rule as the other strings.
			if((objn = obj.growthDesc) != null && objn != "") {
				ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, dest);
				ProtoWriter.WriteString(objn, dest);
			}
			if((objn = obj.traitDesc) != null && objn != "") {
				ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, dest);
				ProtoWriter.WriteString(objn, dest);
			}
			if((num = obj.gender) != default(int)) {
				ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			if((bln = obj.showInHandBook) != default(bool)) {
				ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteBoolean(bln, dest);
			}
			if((num = obj.traitType) != default(int)) {
				ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			List<ClientServerCommon.AvatarConfig.AssembleSetting> objn_assembleSettings;
			// Each assemble setting is encoded by the AssembleSetting overload above, which in
			// turn nests its requirements and modifier set inside the field 21 sub-message.
			if((objn_assembleSettings = obj.assembleSettings) != null) {
				foreach (var item in objn_assembleSettings) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, dest);
					var __token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(__token, dest);
				}
			}
			ClientServerCommon.AvatarConfig.AvatarScorll objFO_avatarScorll;
			// The scroll data is a single nested message under field 22 and is omitted when null.
			if((objFO_avatarScorll = obj.avatarScorll) != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.String, dest);
				var __token = global::ProtoBuf.ProtoWriter.StartSubItem(objFO_avatarScorll, dest);
				Write(objFO_avatarScorll, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(__token, dest);
			}
			if((num = obj.sortIdx) != default(int)) {
				ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			// Unknown fields retained on the avatar object are written after field 23.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
	}

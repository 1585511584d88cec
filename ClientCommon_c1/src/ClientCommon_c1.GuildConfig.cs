using System;
using System.Collections.Generic;
using ClientServerCommon;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ClientCommon_c1 : ProtoBuf.Meta.TypeModel
{
	private static void Write(GuildConfig.Requirement obj, ProtoWriter writer)
	{
		if(obj.GetType()!= typeof(GuildConfig.Requirement))ThrowUnexpectedSubtype(typeof(GuildConfig.Requirement), obj.GetType());
		{
			int val = (int)obj.type;
			if (val != (int)(0))
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(val, writer);
			}
		}
		{
			int val2 = obj.subId;
			if (val2 != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(val2, writer);
			}
		}
		{
			int val3 = obj.value;
			if (val3 != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(val3, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static GuildConfig.Requirement Read(GuildConfig.Requirement obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (obj == null)
				{
					GuildConfig.Requirement requirement3 = (obj = new GuildConfig.Requirement());
					ProtoReader.NoteObject(requirement3, reader);
				}
				obj.type = reader.ReadInt32();
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					GuildConfig.Requirement requirement2 = (obj = new GuildConfig.Requirement());
					ProtoReader.NoteObject(requirement2, reader);
				}
				obj.subId = reader.ReadInt32();
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					GuildConfig.Requirement requirement4 = (obj = new GuildConfig.Requirement());
					ProtoReader.NoteObject(requirement4, reader);
				}
				obj.value = reader.ReadInt32();
				break;
			}
			default:
			{
				if (obj == null)
				{
					GuildConfig.Requirement requirement5 = (obj = new GuildConfig.Requirement());
					ProtoReader.NoteObject(requirement5, reader);
				}
				reader.AppendExtensionData((IExtensible)obj);
				break;
			}
			}
		}
		if (obj == null)
		{
			GuildConfig.Requirement requirement = (obj = new GuildConfig.Requirement());
			ProtoReader.NoteObject(requirement, reader);
		}
		return obj;
	}
	private static void Write(GuildConfig.RoleRight obj, ProtoWriter writer)
	{
		if(obj.GetType()!= typeof(GuildConfig.RoleRight))ThrowUnexpectedSubtype(typeof(GuildConfig.RoleRight), obj.GetType());
		{
			int val = (int)obj.type;
			if (val != (int)(0))
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(val, writer);
			}
		}
		{
			string tmp = obj.desc;
			if (tmp != null && tmp != "")
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(tmp, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static GuildConfig.RoleRight Read(GuildConfig.RoleRight obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (obj == null)
				{
					GuildConfig.RoleRight roleRight2 = (obj = new GuildConfig.RoleRight());
					ProtoReader.NoteObject(roleRight2, reader);
				}
				obj.type = reader.ReadInt32();
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					GuildConfig.RoleRight roleRight3 = (obj = new GuildConfig.RoleRight());
					ProtoReader.NoteObject(roleRight3, reader);
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.desc = text;
				}
				break;
			}
			default:
			{
				if (obj == null)
				{
					GuildConfig.RoleRight roleRight4 = (obj = new GuildConfig.RoleRight());
					ProtoReader.NoteObject(roleRight4, reader);
				}
				reader.AppendExtensionData((IExtensible)obj);
				break;
			}
			}
		}
		if (obj == null)
		{
			GuildConfig.RoleRight roleRight = (obj = new GuildConfig.RoleRight());
			ProtoReader.NoteObject(roleRight, reader);
		}
		return obj;
	}
	private static void Write(GuildConfig.Role obj, ProtoWriter writer)
	{
		if(obj.GetType()!= typeof(GuildConfig.Role))ThrowUnexpectedSubtype(typeof(GuildConfig.Role), obj.GetType());
		{
			int val = obj.id;
			if (val != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(val, writer);
			}
		}
		{
			string tmp = obj.name;
			if (tmp != null && tmp != "")
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(tmp, writer);
			}
		}
		{
			List<int> tmp2 = obj.rights;
			if (tmp2 != null)
			{
				List<int> list = tmp2;
				checked
				{
					using (List<int>.Enumerator enumerator = list.GetEnumerator())
					{
						while (enumerator.MoveNext())
						{
							int item = enumerator.Current;
							ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
							ProtoWriter.WriteInt32(item, writer);
						}
					}
				}
			}
		}
		{
			int val2 = obj.maxInviteCount;
			if (val2 != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(val2, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static GuildConfig.Role Read(GuildConfig.Role obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (obj == null)
				{
					GuildConfig.Role role4 = (obj = new GuildConfig.Role());
					ProtoReader.NoteObject(role4, reader);
				}
				obj.id = reader.ReadInt32();
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					GuildConfig.Role role5 = (obj = new GuildConfig.Role());
					ProtoReader.NoteObject(role5, reader);
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.name = text;
				}
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					GuildConfig.Role role9 = (obj = new GuildConfig.Role());
					ProtoReader.NoteObject(role9, reader);
				}
				List<int> list = obj.rights;
				if (list == null)
				{
					list = new List<int>();
				}
				if (reader.WireType != WireType.String)
				{
					fieldNumber = reader.FieldNumber;
					do
					{
						list.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						list.Add(reader.ReadInt32());
					}
					ProtoReader.EndSubItem(token, reader);
				}
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					GuildConfig.Role role3 = (obj = new GuildConfig.Role());
					ProtoReader.NoteObject(role3, reader);
				}
				obj.maxInviteCount = reader.ReadInt32();
				break;
			}
			default:
			{
				if (obj == null)
				{
					GuildConfig.Role role7 = (obj = new GuildConfig.Role());
					ProtoReader.NoteObject(role7, reader);
				}
				reader.AppendExtensionData((IExtensible)obj);
				break;
			}
			}
		}
		if (obj == null)
		{
			GuildConfig.Role role = (obj = new GuildConfig.Role());
			ProtoReader.NoteObject(role, reader);
		}
		return obj;
	}
    private static void Write(global::ClientServerCommon.GuildConfig.BuildingLevel obj, global::ProtoBuf.ProtoWriter writer) {
        if((object)obj.GetType() != (object)typeof(global::ClientServerCommon.GuildConfig.BuildingLevel))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.BuildingLevel), obj.GetType());
        
        
        int val0 = obj.level;
        if(val0 != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val0, writer);
        }
        
        
        int val1 = obj.assetId;
        if(val1 != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val1, writer);
        }
        
        
        int val2 = obj.guildMoneyCost;
        if(val2 != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
        }
        
        
        string val3 = obj.guildRes;
        if(val3 != null && val3 != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(val3, writer);
        }
        
        
        System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Requirement> upgradeRequirements = obj.upgradeRequirements;
        if(upgradeRequirements != null) {
            System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Requirement>.Enumerator en = upgradeRequirements.GetEnumerator();
            while (en.MoveNext()) {
                var item = en.Current;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer); 
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer); }
        }
        
        
        System.Collections.Generic.List<string> desc = obj.desc;
        if(desc != null) {
            System.Collections.Generic.List<string>.Enumerator en = desc.GetEnumerator();
            while (en.MoveNext()) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(en.Current, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::ClientServerCommon.GuildConfig.BuildingLevel Read(global::ClientServerCommon.GuildConfig.BuildingLevel obj, global::ProtoBuf.ProtoReader reader) {
        int num, fieldNumber;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num) {
                case 1: 
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.BuildingLevel(), reader);
                    obj.level = reader.ReadInt32();
                    break;
                case 2: 
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.BuildingLevel(), reader);
                    obj.assetId = reader.ReadInt32();
                    break;
                case 3: 
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.BuildingLevel(), reader);
                    obj.guildMoneyCost = reader.ReadInt32();
                    break;
                case 4: 
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.BuildingLevel(), reader);
                    string val0 = reader.ReadString();
                    if(val0 != null)
                    obj.guildRes = val0;
                    break;
                case 5: 
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.BuildingLevel(), reader);
                    System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Requirement> upgradeRequirements = obj.upgradeRequirements;
                    if(upgradeRequirements == null)
                        upgradeRequirements = new System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Requirement>();
                    fieldNumber = reader.FieldNumber;
                    do { 
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::ClientServerCommon.GuildConfig.Requirement item = Read((global::ClientServerCommon.GuildConfig.Requirement)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        upgradeRequirements.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                case 6: 
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.BuildingLevel(), reader);
                    System.Collections.Generic.List<string> desc = obj.desc;
                    if(desc == null)
                        desc = new System.Collections.Generic.List<string>();
                    fieldNumber = reader.FieldNumber;
                    do { 
                        desc.Add(reader.ReadString());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                    if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.BuildingLevel(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.BuildingLevel(), reader);
        return obj;
    }
	private static void Write(GuildConfig.Building obj, ProtoWriter writer)
	{
		if(obj.GetType()!= typeof(GuildConfig.Building))ThrowUnexpectedSubtype(typeof(GuildConfig.Building), obj.GetType());
		{
			int val = (int)obj.type;
			if (val != (int)(0))
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(val, writer);
			}
		}
		{
			string tmp = obj.name;
			if (tmp != null && tmp != "")
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(tmp, writer);
			}
		}
		{
			List<GuildConfig.Requirement> tmp2 = obj.openRequirements;
			if (tmp2 != null)
			{
				List<GuildConfig.Requirement> list = tmp2;
				checked
				{
					using (List<GuildConfig.Requirement>.Enumerator enumerator = list.GetEnumerator())
					{
						while (enumerator.MoveNext())
						{
							GuildConfig.Requirement item = enumerator.Current;
							ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
							SubItemToken token = ProtoWriter.StartSubItem(item, writer);
							Write(item, writer);
							ProtoWriter.EndSubItem(token, writer);
						}
					}
				}
			}
		}
		{
			List<GuildConfig.BuildingLevel> tmp3 = obj.levels;
			if (tmp3 != null)
			{
				List<GuildConfig.BuildingLevel> list2 = tmp3;
				checked
				{
					using (List<GuildConfig.BuildingLevel>.Enumerator enumerator2 = list2.GetEnumerator())
					{
						while (enumerator2.MoveNext())
						{
							GuildConfig.BuildingLevel item2 = enumerator2.Current;
							ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
							SubItemToken token2 = ProtoWriter.StartSubItem(item2, writer);
							Write(item2, writer);
							ProtoWriter.EndSubItem(token2, writer);
						}
					}
				}
			}
		}
		{
			bool val2 = obj.open;
			if (val2)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(val2, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static GuildConfig.Building Read(GuildConfig.Building obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (obj == null)
				{
					GuildConfig.Building building5 = (obj = new GuildConfig.Building());
					ProtoReader.NoteObject(building5, reader);
				}
				obj.type = reader.ReadInt32();
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					GuildConfig.Building building6 = (obj = new GuildConfig.Building());
					ProtoReader.NoteObject(building6, reader);
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.name = text;
				}
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					GuildConfig.Building building = (obj = new GuildConfig.Building());
					ProtoReader.NoteObject(building, reader);
				}
				List<GuildConfig.Requirement> list = obj.openRequirements;
				if (list == null)
				{
					list = new List<GuildConfig.Requirement>();
				}
				fieldNumber = reader.FieldNumber;
				do
				{
					List<GuildConfig.Requirement> list4 = list;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					GuildConfig.Requirement item2 = Read((GuildConfig.Requirement)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list4.Add(item2);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					GuildConfig.Building building3 = (obj = new GuildConfig.Building());
					ProtoReader.NoteObject(building3, reader);
				}
				List<GuildConfig.BuildingLevel> list2 = obj.levels;
				if (list2 == null)
				{
					list2 = new List<GuildConfig.BuildingLevel>();
				}
				fieldNumber = reader.FieldNumber;
				do
				{
					List<GuildConfig.BuildingLevel> list3 = list2;
					SubItemToken token2 = ProtoReader.StartSubItem(reader);
					GuildConfig.BuildingLevel item = Read((GuildConfig.BuildingLevel)null, reader);
					ProtoReader.EndSubItem(token2, reader);
					list3.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					GuildConfig.Building building4 = (obj = new GuildConfig.Building());
					ProtoReader.NoteObject(building4, reader);
				}
				obj.open = reader.ReadBoolean();
				break;
			}
			default:
			{
				if (obj == null)
				{
					GuildConfig.Building building7 = (obj = new GuildConfig.Building());
					ProtoReader.NoteObject(building7, reader);
				}
				reader.AppendExtensionData((IExtensible)obj);
				break;
			}
			}
		}
		if (obj == null)
		{
			GuildConfig.Building building2 = (obj = new GuildConfig.Building());
			ProtoReader.NoteObject(building2, reader);
		}
		return obj;
	}
    private static void Write(global::ClientServerCommon.GuildConfig.Texture obj, global::ProtoBuf.ProtoWriter writer) {
        if((object)obj.GetType() != (object)typeof(global::ClientServerCommon.GuildConfig.Texture))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.Texture), obj.GetType());
        
        
        int val0 = obj.id;
        if(val0 != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val0, writer);
        }
        
        
        global::ClientServerCommon.Cost val1 = obj.cost;
        if (val1 != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val1, writer); 
            Write(val1, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::ClientServerCommon.GuildConfig.Texture Read(global::ClientServerCommon.GuildConfig.Texture obj, global::ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num) {
                case 1: 
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.Texture(), reader);
                    obj.id = reader.ReadInt32();
                    break;
                case 2: 
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.Texture(), reader);
                    global::ClientServerCommon.Cost val0 = obj.cost;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    val0 = Read(val0, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (val0 != null) obj.cost = val0;
                    break;
                default:
                    if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.Texture(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.Texture(), reader);
        return obj;
    }
    private static void Write(global::ClientServerCommon.GuildConfig.Layer obj, global::ProtoBuf.ProtoWriter writer) {
        if((object)obj.GetType() != (object)typeof(global::ClientServerCommon.GuildConfig.Layer))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.Layer), obj.GetType());
        
        
        int val0 = obj.type;
        if(val0 != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val0, writer);
        }
        
        
        string val1 = obj.name;
        if(val1 != null && val1 != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(val1, writer);
        }
        
        
        int val2 = obj.defaultTextureId;
        if(val2 != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
        }
        
        
        System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Texture> textures = obj.textures;
        if(textures != null) {
            System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Texture>.Enumerator en = textures.GetEnumerator();
            while (en.MoveNext()) {
                var item = en.Current;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer); 
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer); }
        }
        
        
        int val3 = obj.idHead;
        if(val3 != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val3, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::ClientServerCommon.GuildConfig.Layer Read(global::ClientServerCommon.GuildConfig.Layer obj, global::ProtoBuf.ProtoReader reader) {
        int num, fieldNumber;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num) {
                case 1: 
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.Layer(), reader);
                    obj.type = reader.ReadInt32();
                    break;
                case 2: 
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.Layer(), reader);
                    string val0 = reader.ReadString();
                    if(val0 != null)
                    obj.name = val0;
                    break;
                case 3: 
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.Layer(), reader);
                    obj.defaultTextureId = reader.ReadInt32();
                    break;
                case 4: 
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.Layer(), reader);
                    System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Texture> textures = obj.textures;
                    if(textures == null)
                        textures = new System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Texture>();
                    fieldNumber = reader.FieldNumber;
                    do { 
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::ClientServerCommon.GuildConfig.Texture item = Read((global::ClientServerCommon.GuildConfig.Texture)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        textures.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                case 5: 
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.Layer(), reader);
                    obj.idHead = reader.ReadInt32();
                    break;
                default:
                    if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.Layer(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.Layer(), reader);
        return obj;
    }
    private static void Write(global::ClientServerCommon.GuildConfig.GuildRoleConfig value, global::ProtoBuf.ProtoWriter dest)
    {
        if(value.GetType() != typeof(global::ClientServerCommon.GuildConfig.GuildRoleConfig))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.GuildRoleConfig), value.GetType());
        }
        var tmpRoles9 = value.roles;
        if(tmpRoles9 != null)
        {
        var tmpRoles11 = tmpRoles9;
        {
            
            global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Role>.Enumerator enumerator10 = tmpRoles11.GetEnumerator();
            try
            {
                while (enumerator10.MoveNext())
                {
                    var item = enumerator10.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest); var token12 = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest); Write(item, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token12, dest);
                }
            }
            finally
            {
                global::System.IDisposable disposable = enumerator10 as global::System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
        }

        }
        var tmpRights13 = value.rights;
        if(tmpRights13 != null)
        {
        var tmpRights15 = tmpRights13;
        {
            
            global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.RoleRight>.Enumerator enumerator14 = tmpRights15.GetEnumerator();
            try
            {
                while (enumerator14.MoveNext())
                {
                    var item = enumerator14.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest); var token16 = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest); Write(item, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token16, dest);
                }
            }
            finally
            {
                global::System.IDisposable disposable = enumerator14 as global::System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
        }

        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    private static global::ClientServerCommon.GuildConfig.GuildRoleConfig Read(global::ClientServerCommon.GuildConfig.GuildRoleConfig value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildRoleConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        var tmp1 = value.roles;
                        if(tmp1 == null) {tmp1 = new global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Role>();}
                        int fieldVar1 = source.FieldNumber;
                        do
                        { 
                            var token5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var tmpitem6 = Read((global::ClientServerCommon.GuildConfig.Role)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token5, source);
                            tmp1.Add(tmpitem6);
                        } while (source.TryReadFieldHeader(fieldVar1));
                        break;
                    }
                case 2:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildRoleConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        var tmp8 = value.rights;
                        if(tmp8 == null) {tmp8 = new global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.RoleRight>();}
                        int fieldVar2 = source.FieldNumber;
                        do
                        { 
                            var token12 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var tmpitem13 = Read((global::ClientServerCommon.GuildConfig.RoleRight)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token12, source);
                            tmp8.Add(tmpitem13);
                        } while (source.TryReadFieldHeader(fieldVar2));
                        break;
                    }
                default:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildRoleConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildRoleConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
        return value;
    }
    private static void Write(global::ClientServerCommon.GuildConfig.GuildBuildingConfig value, global::ProtoBuf.ProtoWriter dest)
    {
        if(value.GetType() != typeof(global::ClientServerCommon.GuildConfig.GuildBuildingConfig))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.GuildBuildingConfig), value.GetType());
        }
        var tmpBuildings9 = value.buildings;
        if(tmpBuildings9 != null)
        {
        var tmpBuildings11 = tmpBuildings9;
        {
            
            global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Building>.Enumerator enumerator10 = tmpBuildings11.GetEnumerator();
            try
            {
                while (enumerator10.MoveNext())
                {
                    var item = enumerator10.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest); var token12 = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest); Write(item, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token12, dest);
                }
            }
            finally
            {
                global::System.IDisposable disposable = enumerator10 as global::System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
        }

        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    private static global::ClientServerCommon.GuildConfig.GuildBuildingConfig Read(global::ClientServerCommon.GuildConfig.GuildBuildingConfig value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildBuildingConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        var tmp1 = value.buildings;
                        if(tmp1 == null) {tmp1 = new global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Building>();}
                        int fieldVar1 = source.FieldNumber;
                        do
                        { 
                            var token5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var tmpitem6 = Read((global::ClientServerCommon.GuildConfig.Building)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token5, source);
                            tmp1.Add(tmpitem6);
                        } while (source.TryReadFieldHeader(fieldVar1));
                        break;
                    }
                default:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildBuildingConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildBuildingConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
        return value;
    }
    private static void Write(global::ClientServerCommon.GuildConfig.GuildIconConfig value, global::ProtoBuf.ProtoWriter dest)
    {
        if(value.GetType() != typeof(global::ClientServerCommon.GuildConfig.GuildIconConfig))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.GuildIconConfig), value.GetType());
        }
        var tmpLayers1 = value.layers;
        if(tmpLayers1 != null)
        {
        var tmpLayers3 = tmpLayers1;
        {
            
            global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Layer>.Enumerator enumerator2 = tmpLayers3.GetEnumerator();
            try
            {
                while (enumerator2.MoveNext())
                {
                    var item = enumerator2.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest); var token4 = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest); Write(item, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token4, dest);
                }
            }
            finally
            {
                global::System.IDisposable disposable = enumerator2 as global::System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
        }

        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    private static global::ClientServerCommon.GuildConfig.GuildIconConfig Read(global::ClientServerCommon.GuildConfig.GuildIconConfig value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildIconConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        var tmp1 = value.layers;
                        if(tmp1 == null) {tmp1 = new global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Layer>();}
                        int fieldVar1 = source.FieldNumber;
                        do
                        { 
                            var token5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var tmpitem6 = Read((global::ClientServerCommon.GuildConfig.Layer)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token5, source);
                            tmp1.Add(tmpitem6);
                        } while (source.TryReadFieldHeader(fieldVar1));
                        break;
                    }
                default:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildIconConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildIconConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
        return value;
    }
    private static void Write(global::ClientServerCommon.GuildConfig.GuildTaskConfig value, global::ProtoBuf.ProtoWriter dest)
    {
        if(value.GetType() != typeof(global::ClientServerCommon.GuildConfig.GuildTaskConfig))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.GuildTaskConfig), value.GetType());
        }
        var tmpRefreshCosts1 = value.refreshCosts;
        if(tmpRefreshCosts1 != null)
        {
        var tmpRefreshCosts3 = tmpRefreshCosts1;
        {
            
            global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.RefreshTaskCost>.Enumerator enumerator2 = tmpRefreshCosts3.GetEnumerator();
            try
            {
                while (enumerator2.MoveNext())
                {
                    var item = enumerator2.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest); var token4 = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest); Write(item, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token4, dest);
                }
            }
            finally
            {
                global::System.IDisposable disposable = enumerator2 as global::System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
        }

        }
        var tmpRefreshRewards5 = value.refreshRewards;
        if(tmpRefreshRewards5 != null)
        {
        var tmpRefreshRewards7 = tmpRefreshRewards5;
        {
            
            global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.RefreshTaskReward>.Enumerator enumerator6 = tmpRefreshRewards7.GetEnumerator();
            try
            {
                while (enumerator6.MoveNext())
                {
                    var item = enumerator6.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest); var token8 = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest); Write(item, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token8, dest);
                }
            }
            finally
            {
                global::System.IDisposable disposable = enumerator6 as global::System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
        }

        }
        var tmpTasks9 = value.tasks;
        if(tmpTasks9 != null)
        {
        var tmpTasks11 = tmpTasks9;
        {
            
            global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Task>.Enumerator enumerator10 = tmpTasks11.GetEnumerator();
            try
            {
                while (enumerator10.MoveNext())
                {
                    var item = enumerator10.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest); var token12 = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest); Write(item, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token12, dest);
                }
            }
            finally
            {
                global::System.IDisposable disposable = enumerator10 as global::System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
        }

        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    private static global::ClientServerCommon.GuildConfig.GuildTaskConfig Read(global::ClientServerCommon.GuildConfig.GuildTaskConfig value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildTaskConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        var tmp1 = value.refreshCosts;
                        if(tmp1 == null) {tmp1 = new global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.RefreshTaskCost>();}
                        int fieldVar1 = source.FieldNumber;
                        do
                        { 
                            var token5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var tmpitem6 = Read((global::ClientServerCommon.GuildConfig.RefreshTaskCost)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token5, source);
                            tmp1.Add(tmpitem6);
                        } while (source.TryReadFieldHeader(fieldVar1));
                        break;
                    }
                case 2:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildTaskConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        var tmp8 = value.refreshRewards;
                        if(tmp8 == null) {tmp8 = new global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.RefreshTaskReward>();}
                        int fieldVar2 = source.FieldNumber;
                        do
                        { 
                            var token12 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var tmpitem13 = Read((global::ClientServerCommon.GuildConfig.RefreshTaskReward)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token12, source);
                            tmp8.Add(tmpitem13);
                        } while (source.TryReadFieldHeader(fieldVar2));
                        break;
                    }
                case 3:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildTaskConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        var tmp15 = value.tasks;
                        if(tmp15 == null) {tmp15 = new global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Task>();}
                        int fieldVar3 = source.FieldNumber;
                        do
                        { 
                            var token19 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var tmpitem20 = Read((global::ClientServerCommon.GuildConfig.Task)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token19, source);
                            tmp15.Add(tmpitem20);
                        } while (source.TryReadFieldHeader(fieldVar3));
                        break;
                    }
                default:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildTaskConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildTaskConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
        return value;
    }
    private static void Write(global::ClientServerCommon.GuildConfig.GuildBattleConfig value, global::ProtoBuf.ProtoWriter dest)
    {
        if(value.GetType() != typeof(global::ClientServerCommon.GuildConfig.GuildBattleConfig))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.GuildBattleConfig), value.GetType());
        }
        var tmpDefendPositions1 = value.defendPositions;
        if(tmpDefendPositions1 != null)
        {
        var tmpDefendPositions3 = tmpDefendPositions1;
        {
            
            global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.DefendPosition>.Enumerator enumerator2 = tmpDefendPositions3.GetEnumerator();
            try
            {
                while (enumerator2.MoveNext())
                {
                    var item = enumerator2.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest); var token4 = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest); Write(item, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token4, dest);
                }
            }
            finally
            {
                global::System.IDisposable disposable = enumerator2 as global::System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
        }

        }
        long tmpInvincibleTime5 = value.invincibleTime;
        if (tmpInvincibleTime5 != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(tmpInvincibleTime5, dest);
        }
        long tmpDefaultInvinceStartTime6 = value.defaultInvinceStartTime;
        if (tmpDefaultInvinceStartTime6 != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(tmpDefaultInvinceStartTime6, dest);
        }
        int tmpConquerCount7 = value.conquerCount;
        if (tmpConquerCount7 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpConquerCount7, dest);
        }
        int tmpAttackIconId8 = value.attackIconId;
        if (tmpAttackIconId8 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpAttackIconId8, dest);
        }
        int tmpDefendIconId9 = value.defendIconId;
        if (tmpDefendIconId9 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpDefendIconId9, dest);
        }
        int tmpInvinceIconId10 = value.invinceIconId;
        if (tmpInvinceIconId10 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpInvinceIconId10, dest);
        }
        var tmpAttackControl11 = value.attackControl;
        if(tmpAttackControl11 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            var tokenWritten12 = global::ProtoBuf.ProtoWriter.StartSubItem(tmpAttackControl11, dest);
            Write(tmpAttackControl11, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tokenWritten12, dest);
        }
        var tmpRevengeControl13 = value.revengeControl;
        if(tmpRevengeControl13 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            var tokenWritten14 = global::ProtoBuf.ProtoWriter.StartSubItem(tmpRevengeControl13, dest);
            Write(tmpRevengeControl13, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tokenWritten14, dest);
        }
        var tmpExceedAttackControl15 = value.exceedAttackControl;
        if(tmpExceedAttackControl15 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
            var tokenWritten16 = global::ProtoBuf.ProtoWriter.StartSubItem(tmpExceedAttackControl15, dest);
            Write(tmpExceedAttackControl15, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tokenWritten16, dest);
        }
        int tmpCombatingMinutes17 = value.combatingMinutes;
        if (tmpCombatingMinutes17 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpCombatingMinutes17, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    private static global::ClientServerCommon.GuildConfig.GuildBattleConfig Read(global::ClientServerCommon.GuildConfig.GuildBattleConfig value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildBattleConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        var tmp1 = value.defendPositions;
                        if(tmp1 == null) {tmp1 = new global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.DefendPosition>();}
                        int fieldVar1 = source.FieldNumber;
                        do
                        { 
                            var token5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var tmpitem6 = Read((global::ClientServerCommon.GuildConfig.DefendPosition)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token5, source);
                            tmp1.Add(tmpitem6);
                        } while (source.TryReadFieldHeader(fieldVar1));
                        break;
                    }
                case 2:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildBattleConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        value.invincibleTime = source.ReadInt64();
                        break;
                    }
                case 3:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildBattleConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        value.defaultInvinceStartTime = source.ReadInt64();
                        break;
                    }
                case 4:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildBattleConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        value.conquerCount = source.ReadInt32();
                        break;
                    }
                case 5:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildBattleConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        value.attackIconId = source.ReadInt32();
                        break;
                    }
                case 6:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildBattleConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        value.defendIconId = source.ReadInt32();
                        break;
                    }
                case 7:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildBattleConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        value.invinceIconId = source.ReadInt32();
                        break;
                    }
                case 8:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildBattleConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        var token1 = value.attackControl;
                        var tmpSubItem3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var tmpSubItem4 = Read(token1, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmpSubItem3, source);
                        global::ClientServerCommon.GuildConfig.AttackControl tmpSubItem2 = tmpSubItem4;
                        if(tmpSubItem2 != null)
                        {
                            value.attackControl = tmpSubItem2;
                        }
                        break;
                    }
                case 9:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildBattleConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        var token1 = value.revengeControl;
                        var tmpSubItem3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var tmpSubItem4 = Read(token1, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmpSubItem3, source);
                        global::ClientServerCommon.GuildConfig.RevengeControl tmpSubItem2 = tmpSubItem4;
                        if(tmpSubItem2 != null)
                        {
                            value.revengeControl = tmpSubItem2;
                        }
                        break;
                    }
                case 10:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildBattleConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        var token1 = value.exceedAttackControl;
                        var tmpSubItem3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var tmpSubItem4 = Read(token1, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmpSubItem3, source);
                        global::ClientServerCommon.GuildConfig.ExceedAttackControl tmpSubItem2 = tmpSubItem4;
                        if(tmpSubItem2 != null)
                        {
                            value.exceedAttackControl = tmpSubItem2;
                        }
                        break;
                    }
                case 11:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildBattleConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        value.combatingMinutes = source.ReadInt32();
                        break;
                    }
                default:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildBattleConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildBattleConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
        return value;
    }
    private static void Write(global::ClientServerCommon.GuildConfig.GuildLevelConfig value, global::ProtoBuf.ProtoWriter dest)
    {
        if(value.GetType() != typeof(global::ClientServerCommon.GuildConfig.GuildLevelConfig))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.GuildLevelConfig), value.GetType());
        }
        var tmpGuildLevels1 = value.guildLevels;
        if(tmpGuildLevels1 != null)
        {
        var tmpGuildLevels3 = tmpGuildLevels1;
        {
            
            global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.GuildLevel>.Enumerator enumerator2 = tmpGuildLevels3.GetEnumerator();
            try
            {
                while (enumerator2.MoveNext())
                {
                    var item = enumerator2.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest); var token4 = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest); Write(item, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token4, dest);
                }
            }
            finally
            {
                global::System.IDisposable disposable = enumerator2 as global::System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
        }

        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    private static global::ClientServerCommon.GuildConfig.GuildLevelConfig Read(global::ClientServerCommon.GuildConfig.GuildLevelConfig obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if(num != 1)
            {
                if(obj==null)
                {
                    obj = new global::ClientServerCommon.GuildConfig.GuildLevelConfig();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
                continue;
            }
            if(obj==null)
            {
                obj = new global::ClientServerCommon.GuildConfig.GuildLevelConfig();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.GuildLevel> item = obj.guildLevels;
            if(item == null)
            {
                item = new global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.GuildLevel>();
            }
            int index2 = reader.FieldNumber;
            do
            {
                global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.GuildLevel> list = item;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                global::ClientServerCommon.GuildConfig.GuildLevel level = Read((global::ClientServerCommon.GuildConfig.GuildLevel)null, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                list.Add(level);
            }
            while(reader.TryReadFieldHeader(index2));
        }
        if(obj==null)
        {
            obj = new global::ClientServerCommon.GuildConfig.GuildLevelConfig();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    private static void Write(global::ClientServerCommon.GuildConfig.GuildNews obj, global::ProtoBuf.ProtoWriter writer)
    {
        bool flag = obj.GetType() == typeof (global::ClientServerCommon.GuildConfig.GuildNews);
        if(!flag)
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ClientServerCommon.GuildConfig.GuildNews), obj.GetType());
        int newsType = obj.newsType;
        if(newsType != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(newsType, writer);
        }
        int gotoUI = obj.gotoUI;
        if(gotoUI != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(gotoUI, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
    }
    private static global::ClientServerCommon.GuildConfig.GuildNews Read(global::ClientServerCommon.GuildConfig.GuildNews obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if(num != 1)
            {
                if(num != 2)
                {
                    if(obj==null)
                    {
                        obj = new global::ClientServerCommon.GuildConfig.GuildNews();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
                    continue;
                }
                if(obj==null)
                {
                    obj = new global::ClientServerCommon.GuildConfig.GuildNews();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                obj.gotoUI = reader.ReadInt32();
                continue;
            }
            if(obj==null)
            {
                obj = new global::ClientServerCommon.GuildConfig.GuildNews();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            obj.newsType = reader.ReadInt32();
        }
        if(obj==null)
        {
            obj = new global::ClientServerCommon.GuildConfig.GuildNews();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    private static void Write(global::ClientServerCommon.GuildConfig.RefreshTaskCost obj, global::ProtoBuf.ProtoWriter dest) {
        if ((((object)obj).GetType() != typeof(global::ClientServerCommon.GuildConfig.RefreshTaskCost))) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.RefreshTaskCost), ((object)obj).GetType());
        }
        int fromCount = obj.fromCount;
        if ((fromCount != 0)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(fromCount, dest);
        }
        int toCount = obj.toCount;
        if ((toCount != 0)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(toCount, dest);
        }
        global::System.Collections.Generic.List<global::ClientServerCommon.Cost> localVar;
        localVar = obj.costs;
        if ((localVar == null)) {
        } else {
            global::System.Collections.Generic.List<global::ClientServerCommon.Cost> typedVal;
            typedVal = localVar;
            foreach (global::ClientServerCommon.Cost item in typedVal) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::ClientServerCommon.GuildConfig.RefreshTaskCost Read(global::ClientServerCommon.GuildConfig.RefreshTaskCost obj, global::ProtoBuf.ProtoReader source) {
        int num;
        while (((num = source.ReadFieldHeader()) > 0)) {
            switch (num) {
                case 1: {
                    if ((obj == null)) {
                        global::ClientServerCommon.GuildConfig.RefreshTaskCost newObj;
                        newObj = new global::ClientServerCommon.GuildConfig.RefreshTaskCost();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    obj.fromCount = source.ReadInt32();
                    continue;
                } case 2: {
                    if ((obj == null)) {
                        global::ClientServerCommon.GuildConfig.RefreshTaskCost newObj;
                        newObj = new global::ClientServerCommon.GuildConfig.RefreshTaskCost();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    obj.toCount = source.ReadInt32();
                    continue;
                } case 3: {
                    if ((obj == null)) {
                        global::ClientServerCommon.GuildConfig.RefreshTaskCost newObj;
                        newObj = new global::ClientServerCommon.GuildConfig.RefreshTaskCost();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    global::System.Collections.Generic.List<global::ClientServerCommon.Cost> localVar;
                    localVar = obj.costs;
                    if ((localVar == null)) {
                        localVar = new global::System.Collections.Generic.List<global::ClientServerCommon.Cost>();
                    }
                    int field;
                    field = source.FieldNumber;
                    do {
                        global::System.Collections.Generic.List<global::ClientServerCommon.Cost> typedVal;
                        typedVal = localVar;
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::ClientServerCommon.Cost val;
                            val = Read((global::ClientServerCommon.Cost)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            typedVal.Add(val);
                            ;
                        }
                    } while (source.TryReadFieldHeader(field));
                    continue;
                }
            }
            if ((obj == null)) {
                global::ClientServerCommon.GuildConfig.RefreshTaskCost newObj;
                newObj = new global::ClientServerCommon.GuildConfig.RefreshTaskCost();
                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                obj = newObj;
            }
            source.AppendExtensionData(obj);
        }
        if ((obj == null)) {
            global::ClientServerCommon.GuildConfig.RefreshTaskCost newObj;
            newObj = new global::ClientServerCommon.GuildConfig.RefreshTaskCost();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
            obj = newObj;
        }
        return obj;
    }
    private static void Write(global::ClientServerCommon.GuildConfig.RefreshTaskReward obj, global::ProtoBuf.ProtoWriter dest) {
        if ((((object)obj).GetType() != typeof(global::ClientServerCommon.GuildConfig.RefreshTaskReward))) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.RefreshTaskReward), ((object)obj).GetType());
        }
        int fromCount = obj.fromCount;
        if ((fromCount != 0)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(fromCount, dest);
        }
        int rewardSetId = obj.rewardSetId;
        if ((rewardSetId != 0)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(rewardSetId, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::ClientServerCommon.GuildConfig.RefreshTaskReward Read(global::ClientServerCommon.GuildConfig.RefreshTaskReward obj, global::ProtoBuf.ProtoReader source) {
        int num;
        while (((num = source.ReadFieldHeader()) > 0)) {
            switch (num) {
                case 1: {
                    if ((obj == null)) {
                        global::ClientServerCommon.GuildConfig.RefreshTaskReward newObj;
                        newObj = new global::ClientServerCommon.GuildConfig.RefreshTaskReward();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    obj.fromCount = source.ReadInt32();
                    continue;
                } case 2: {
                    if ((obj == null)) {
                        global::ClientServerCommon.GuildConfig.RefreshTaskReward newObj;
                        newObj = new global::ClientServerCommon.GuildConfig.RefreshTaskReward();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    obj.rewardSetId = source.ReadInt32();
                    continue;
                }
            }
            if ((obj == null)) {
                global::ClientServerCommon.GuildConfig.RefreshTaskReward newObj;
                newObj = new global::ClientServerCommon.GuildConfig.RefreshTaskReward();
                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                obj = newObj;
            }
            source.AppendExtensionData(obj);
        }
        if ((obj == null)) {
            global::ClientServerCommon.GuildConfig.RefreshTaskReward newObj;
            newObj = new global::ClientServerCommon.GuildConfig.RefreshTaskReward();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
            obj = newObj;
        }
        return obj;
    }
    private static void Write(global::ClientServerCommon.GuildConfig.Task obj, global::ProtoBuf.ProtoWriter dest) {
        if ((((object)obj).GetType() != typeof(global::ClientServerCommon.GuildConfig.Task))) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.Task), ((object)obj).GetType());
        }
        int id = obj.id;
        if ((id != 0)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
        }
        string name = obj.name;
        if (((name != null) && (name != ""))) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(name, dest);
        }
        string desc = obj.desc;
        if (((desc != null) && (desc != ""))) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(desc, dest);
        }
        int maxCount = obj.maxCount;
        if ((maxCount != 0)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(maxCount, dest);
        }
        long coolDownTime = obj.coolDownTime;
        if ((coolDownTime != 0L)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(coolDownTime, dest);
        }
        int guildMoneyReward = obj.guildMoneyReward;
        if ((guildMoneyReward != 0)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(guildMoneyReward, dest);
        }
        int rewardSetId = obj.rewardSetId;
        if ((rewardSetId != 0)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(rewardSetId, dest);
        }
        global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Requirement> localVar;
        localVar = obj.taskRequirements;
        if ((localVar == null)) {
        } else {
            global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Requirement> typedVal;
            typedVal = localVar;
            foreach (global::ClientServerCommon.GuildConfig.Requirement item in typedVal) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        global::System.Collections.Generic.List<global::ClientServerCommon.Reward> localVar0;
        localVar0 = obj.fixRewards;
        if ((localVar0 == null)) {
        } else {
            global::System.Collections.Generic.List<global::ClientServerCommon.Reward> typedVal;
            typedVal = localVar0;
            foreach (global::ClientServerCommon.Reward item in typedVal) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
                {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::ClientServerCommon.GuildConfig.Task Read(global::ClientServerCommon.GuildConfig.Task obj, global::ProtoBuf.ProtoReader source) {
        int num;
        while (((num = source.ReadFieldHeader()) > 0)) {
            switch (num) {
                case 1: {
                    if ((obj == null)) {
                        global::ClientServerCommon.GuildConfig.Task newObj;
                        newObj = new global::ClientServerCommon.GuildConfig.Task();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    obj.id = source.ReadInt32();
                    continue;
                } case 2: {
                    if ((obj == null)) {
                        global::ClientServerCommon.GuildConfig.Task newObj;
                        newObj = new global::ClientServerCommon.GuildConfig.Task();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    string tmp;
                    tmp = source.ReadString();
                    if ((tmp != null)) {
                        obj.name = tmp;
                    }
                    ;
                    continue;
                } case 3: {
                    if ((obj == null)) {
                        global::ClientServerCommon.GuildConfig.Task newObj;
                        newObj = new global::ClientServerCommon.GuildConfig.Task();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    string tmp0;
                    tmp0 = source.ReadString();
                    if ((tmp0 != null)) {
                        obj.desc = tmp0;
                    }
                    ;
                    continue;
                } case 4: {
                    if ((obj == null)) {
                        global::ClientServerCommon.GuildConfig.Task newObj;
                        newObj = new global::ClientServerCommon.GuildConfig.Task();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    obj.maxCount = source.ReadInt32();
                    continue;
                } case 5: {
                    if ((obj == null)) {
                        global::ClientServerCommon.GuildConfig.Task newObj;
                        newObj = new global::ClientServerCommon.GuildConfig.Task();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    obj.coolDownTime = source.ReadInt64();
                    continue;
                } case 6: {
                    if ((obj == null)) {
                        global::ClientServerCommon.GuildConfig.Task newObj;
                        newObj = new global::ClientServerCommon.GuildConfig.Task();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    obj.guildMoneyReward = source.ReadInt32();
                    continue;
                } case 7: {
                    if ((obj == null)) {
                        global::ClientServerCommon.GuildConfig.Task newObj;
                        newObj = new global::ClientServerCommon.GuildConfig.Task();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    obj.rewardSetId = source.ReadInt32();
                    continue;
                } case 8: {
                    if ((obj == null)) {
                        global::ClientServerCommon.GuildConfig.Task newObj;
                        newObj = new global::ClientServerCommon.GuildConfig.Task();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Requirement> localVar;
                    localVar = obj.taskRequirements;
                    if ((localVar == null)) {
                        localVar = new global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Requirement>();
                    }
                    int field;
                    field = source.FieldNumber;
                    do {
                        global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Requirement> typedVal;
                        typedVal = localVar;
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::ClientServerCommon.GuildConfig.Requirement val;
                            val = Read((global::ClientServerCommon.GuildConfig.Requirement)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            typedVal.Add(val);
                            ;
                        }
                    } while (source.TryReadFieldHeader(field));
                    continue;
                } case 9: {
                    if ((obj == null)) {
                        global::ClientServerCommon.GuildConfig.Task newObj;
                        newObj = new global::ClientServerCommon.GuildConfig.Task();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    global::System.Collections.Generic.List<global::ClientServerCommon.Reward> localVar;
                    localVar = obj.fixRewards;
                    if ((localVar == null)) {
                        localVar = new global::System.Collections.Generic.List<global::ClientServerCommon.Reward>();
                    }
                    int field;
                    field = source.FieldNumber;
                    do {
                        global::System.Collections.Generic.List<global::ClientServerCommon.Reward> typedVal;
                        typedVal = localVar;
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::ClientServerCommon.Reward val;
                            val = Read((global::ClientServerCommon.Reward)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            typedVal.Add(val);
                            ;
                        }
                    } while (source.TryReadFieldHeader(field));
                    continue;
                }
            }
            if ((obj == null)) {
                global::ClientServerCommon.GuildConfig.Task newObj;
                newObj = new global::ClientServerCommon.GuildConfig.Task();
                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                obj = newObj;
            }
            source.AppendExtensionData(obj);
        }
        if ((obj == null)) {
            global::ClientServerCommon.GuildConfig.Task newObj;
            newObj = new global::ClientServerCommon.GuildConfig.Task();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
            obj = newObj;
        }
        return obj;
    }
    private static void Write(global::ClientServerCommon.GuildConfig.DefendPosition obj, global::ProtoBuf.ProtoWriter dest) {
        if ((((object)obj).GetType() != typeof(global::ClientServerCommon.GuildConfig.DefendPosition))) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.DefendPosition), ((object)obj).GetType());
        }
        int id = obj.id;
        if ((id != 0)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
        }
        string name = obj.name;
        if (((name != null) && (name != ""))) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(name, dest);
        }
        global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Requirement> localVar;
        localVar = obj.openRequirements;
        if ((localVar == null)) {
        } else {
            global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Requirement> typedVal;
            typedVal = localVar;
            foreach (global::ClientServerCommon.GuildConfig.Requirement item in typedVal) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        localVar = obj.defendRequirement;
        if ((localVar == null)) {
        } else {
            global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Requirement> typedVal;
            typedVal = localVar;
            foreach (global::ClientServerCommon.GuildConfig.Requirement item in typedVal) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        localVar = obj.attackRequirement;
        if ((localVar == null)) {
        } else {
            global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Requirement> typedVal;
            typedVal = localVar;
            foreach (global::ClientServerCommon.GuildConfig.Requirement item in typedVal) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        global::System.Collections.Generic.List<global::ClientServerCommon.Reward> localVar0;
        localVar0 = obj.conquerRewards;
        if ((localVar0 == null)) {
        } else {
            global::System.Collections.Generic.List<global::ClientServerCommon.Reward> typedVal;
            typedVal = localVar0;
            foreach (global::ClientServerCommon.Reward item in typedVal) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        localVar0 = obj.comfortRewards;
        if ((localVar0 == null)) {
        } else {
            global::System.Collections.Generic.List<global::ClientServerCommon.Reward> typedVal;
            typedVal = localVar0;
            foreach (global::ClientServerCommon.Reward item in typedVal) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        int sceneId = obj.sceneId;
        if ((sceneId != 0)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(sceneId, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::ClientServerCommon.GuildConfig.DefendPosition Read(global::ClientServerCommon.GuildConfig.DefendPosition value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.DefendPosition(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        value.id = source.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.DefendPosition(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        string s0 = source.ReadString();
                        if(s0 != null) {value.name = s0;}
                        break;
                    }
                case 3:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.DefendPosition(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        var tmp1 = value.openRequirements;
                        if(tmp1 == null) {tmp1 = new global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Requirement>();}
                        int fieldVar1 = source.FieldNumber;
                        do
                        { 
                            var token5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var tmpitem6 = Read((global::ClientServerCommon.GuildConfig.Requirement)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token5, source);
                            tmp1.Add(tmpitem6);
                        } while (source.TryReadFieldHeader(fieldVar1));
                        break;
                    }
                case 4:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.DefendPosition(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        var tmp8 = value.defendRequirement;
                        if(tmp8 == null) {tmp8 = new global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Requirement>();}
                        int fieldVar2 = source.FieldNumber;
                        do
                        { 
                            var token12 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var tmpitem13 = Read((global::ClientServerCommon.GuildConfig.Requirement)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token12, source);
                            tmp8.Add(tmpitem13);
                        } while (source.TryReadFieldHeader(fieldVar2));
                        break;
                    }
                case 5:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.DefendPosition(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        var tmp15 = value.attackRequirement;
                        if(tmp15 == null) {tmp15 = new global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Requirement>();}
                        int fieldVar3 = source.FieldNumber;
                        do
                        { 
                            var token19 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var tmpitem20 = Read((global::ClientServerCommon.GuildConfig.Requirement)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token19, source);
                            tmp15.Add(tmpitem20);
                        } while (source.TryReadFieldHeader(fieldVar3));
                        break;
                    }
                case 6:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.DefendPosition(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        var tmp22 = value.conquerRewards;
                        if(tmp22 == null) {tmp22 = new global::System.Collections.Generic.List<global::ClientServerCommon.Reward>();}
                        int fieldVar4 = source.FieldNumber;
                        do
                        { 
                            var token26 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var tmpitem27 = Read((global::ClientServerCommon.Reward)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token26, source);
                            tmp22.Add(tmpitem27);
                        } while (source.TryReadFieldHeader(fieldVar4));
                        break;
                    }
                case 7:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.DefendPosition(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        var tmp29 = value.comfortRewards;
                        if(tmp29 == null) {tmp29 = new global::System.Collections.Generic.List<global::ClientServerCommon.Reward>();}
                        int fieldVar5 = source.FieldNumber;
                        do
                        { 
                            var token33 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var tmpitem34 = Read((global::ClientServerCommon.Reward)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token33, source);
                            tmp29.Add(tmpitem34);
                        } while (source.TryReadFieldHeader(fieldVar5));
                        break;
                    }
                case 8:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.DefendPosition(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        value.sceneId = source.ReadInt32();
                        break;
                    }
                default:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.DefendPosition(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        if(value == null) { value = new global::ClientServerCommon.GuildConfig.DefendPosition(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
        return value;
    }
    private static void Write(global::ClientServerCommon.GuildConfig.AttackControl value, global::ProtoBuf.ProtoWriter dest)
    {
        if(value.GetType() != typeof(global::ClientServerCommon.GuildConfig.AttackControl))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.AttackControl), value.GetType());
        }
        int tmpWinCountTodayNotAttack1 = value.winCountTodayNotAttack;
        if (tmpWinCountTodayNotAttack1 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpWinCountTodayNotAttack1, dest);
        }
        int tmpSendToClientCountLimit2 = value.sendToClientCountLimit;
        if (tmpSendToClientCountLimit2 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpSendToClientCountLimit2, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    private static global::ClientServerCommon.GuildConfig.AttackControl Read(global::ClientServerCommon.GuildConfig.AttackControl value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.AttackControl(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        value.winCountTodayNotAttack = source.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.AttackControl(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        value.sendToClientCountLimit = source.ReadInt32();
                        break;
                    }
                default:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.AttackControl(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        if(value == null) { value = new global::ClientServerCommon.GuildConfig.AttackControl(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
        return value;
    }
    private static void Write(global::ClientServerCommon.GuildConfig.RevengeControl value, global::ProtoBuf.ProtoWriter dest)
    {
        if(value.GetType() != typeof(global::ClientServerCommon.GuildConfig.RevengeControl))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.RevengeControl), value.GetType());
        }
        int tmpCountLimit1 = value.countLimit;
        if (tmpCountLimit1 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpCountLimit1, dest);
        }
        int tmpDayLimit2 = value.dayLimit;
        if (tmpDayLimit2 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpDayLimit2, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    private static global::ClientServerCommon.GuildConfig.RevengeControl Read(global::ClientServerCommon.GuildConfig.RevengeControl value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.RevengeControl(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        value.countLimit = source.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.RevengeControl(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        value.dayLimit = source.ReadInt32();
                        break;
                    }
                default:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.RevengeControl(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        if(value == null) { value = new global::ClientServerCommon.GuildConfig.RevengeControl(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
        return value;
    }
    private static void Write(global::ClientServerCommon.GuildConfig.ExceedAttackControl value, global::ProtoBuf.ProtoWriter dest)
    {
        if(value.GetType() != typeof(global::ClientServerCommon.GuildConfig.ExceedAttackControl))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.ExceedAttackControl), value.GetType());
        }
        int tmpMaxExceedCount7 = value.maxExceedCount;
        if (tmpMaxExceedCount7 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpMaxExceedCount7, dest);
        }
        var tmpExceedAttacks8 = value.exceedAttacks;
        if(tmpExceedAttacks8 != null)
        {
        var tmpExceedAttacks10 = tmpExceedAttacks8;
        {
            
            global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.ExceedAttack>.Enumerator enumerator9 = tmpExceedAttacks10.GetEnumerator();
            try
            {
                while (enumerator9.MoveNext())
                {
                    var item = enumerator9.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest); var token11 = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest); Write(item, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token11, dest);
                }
            }
            finally
            {
                global::System.IDisposable disposable = enumerator9 as global::System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
        }

        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    private static global::ClientServerCommon.GuildConfig.ExceedAttackControl Read(global::ClientServerCommon.GuildConfig.ExceedAttackControl value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.ExceedAttackControl(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        value.maxExceedCount = source.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.ExceedAttackControl(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        var tmp1 = value.exceedAttacks;
                        if(tmp1 == null) {tmp1 = new global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.ExceedAttack>();}
                        int fieldVar1 = source.FieldNumber;
                        do
                        { 
                            var token5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var tmpitem6 = Read((global::ClientServerCommon.GuildConfig.ExceedAttack)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token5, source);
                            tmp1.Add(tmpitem6);
                        } while (source.TryReadFieldHeader(fieldVar1));
                        break;
                    }
                default:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.ExceedAttackControl(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        if(value == null) { value = new global::ClientServerCommon.GuildConfig.ExceedAttackControl(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
        return value;
    }
    private static void Write(global::ClientServerCommon.GuildConfig.GuildLevel value, global::ProtoBuf.ProtoWriter dest)
    {
        if(value.GetType() != typeof(global::ClientServerCommon.GuildConfig.GuildLevel))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.GuildLevel), value.GetType());
        }
        int tmpLevel18 = value.level;
        if (tmpLevel18 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpLevel18, dest);
        }
        int tmpMaxInsideAnnounceLength19 = value.maxInsideAnnounceLength;
        if (tmpMaxInsideAnnounceLength19 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpMaxInsideAnnounceLength19, dest);
        }
        int tmpMaxOutsideAnnounceLength20 = value.maxOutsideAnnounceLength;
        if (tmpMaxOutsideAnnounceLength20 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpMaxOutsideAnnounceLength20, dest);
        }
        int tmpMaxApplicationCount21 = value.maxApplicationCount;
        if (tmpMaxApplicationCount21 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpMaxApplicationCount21, dest);
        }
        int tmpMaxRefreshTaskCount22 = value.maxRefreshTaskCount;
        if (tmpMaxRefreshTaskCount22 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpMaxRefreshTaskCount22, dest);
        }
        int tmpMaxRobCount23 = value.maxRobCount;
        if (tmpMaxRobCount23 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpMaxRobCount23, dest);
        }
        var tmpRoleCounts24 = value.roleCounts;
        if(tmpRoleCounts24 != null)
        {
        var tmpRoleCounts26 = tmpRoleCounts24;
        {
            
            global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.RoleControl>.Enumerator enumerator25 = tmpRoleCounts26.GetEnumerator();
            try
            {
                while (enumerator25.MoveNext())
                {
                    var item = enumerator25.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.String, dest); var token27 = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest); Write(item, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token27, dest);
                }
            }
            finally
            {
                global::System.IDisposable disposable = enumerator25 as global::System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
        }

        }
        int tmpMaxMemberCount29 = value.maxMemberCount;
        if (tmpMaxMemberCount29 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpMaxMemberCount29, dest);
        }
        int tmpMaxJoinNumPerDay30 = value.maxJoinNumPerDay;
        if (tmpMaxJoinNumPerDay30 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpMaxJoinNumPerDay30, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    private static global::ClientServerCommon.GuildConfig.GuildLevel Read(global::ClientServerCommon.GuildConfig.GuildLevel value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildLevel(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        value.level = source.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildLevel(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        value.maxInsideAnnounceLength = source.ReadInt32();
                        break;
                    }
                case 3:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildLevel(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        value.maxOutsideAnnounceLength = source.ReadInt32();
                        break;
                    }
                case 4:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildLevel(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        value.maxApplicationCount = source.ReadInt32();
                        break;
                    }
                case 5:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildLevel(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        value.maxRefreshTaskCount = source.ReadInt32();
                        break;
                    }
                case 6:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildLevel(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        value.maxRobCount = source.ReadInt32();
                        break;
                    }
                case 7:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildLevel(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        var tmp1 = value.roleCounts;
                        if(tmp1 == null) {tmp1 = new global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.RoleControl>();}
                        int fieldVar1 = source.FieldNumber;
                        do
                        { 
                            var token5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var tmpitem6 = Read((global::ClientServerCommon.GuildConfig.RoleControl)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token5, source);
                            tmp1.Add(tmpitem6);
                        } while (source.TryReadFieldHeader(fieldVar1));
                        break;
                    }
                case 8:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildLevel(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        value.maxMemberCount = source.ReadInt32();
                        break;
                    }
                case 9:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildLevel(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        value.maxJoinNumPerDay = source.ReadInt32();
                        break;
                    }
                default:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildLevel(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildLevel(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
        return value;
    }
}

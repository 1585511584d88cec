/*
 * Carries the guild level table as a protobuf-net message with a single repeated GuildLevel field
 * and an extension store for unmapped tags.
 */
using ProtoBuf;
using System.Collections.Generic;


namespace ClientServerCommon { public partial class GuildConfig
{
	public partial class GuildLevelConfig : global::ProtoBuf.IExtensible
	{
		public GuildLevelConfig() {}
		
		/// <summary>
		/// There is no setter, so callers change the contents with Clear and Add instead of
		/// assigning a new list. Deserializing onto a used instance appends to what is already
		/// there.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ClientServerCommon.GuildConfig.GuildLevel> _guildLevels = new global::System.Collections.Generic.List<ClientServerCommon.GuildConfig.GuildLevel>();
		[global::ProtoBuf.ProtoMember(1, Name=@"guildLevels", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ClientServerCommon.GuildConfig.GuildLevel> guildLevels
		{
			get { return _guildLevels; }
		}
	
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
} }

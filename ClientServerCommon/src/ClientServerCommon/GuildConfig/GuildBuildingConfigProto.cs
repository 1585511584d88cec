/*
 * Wraps the guild building list in a protobuf-net message with one repeated field under tag 1 and
 * an extension store that keeps unrecognised fields through a read and rewrite.
 */
using ProtoBuf;
using System.Collections.Generic;


namespace ClientServerCommon { public partial class GuildConfig
{
	public partial class GuildBuildingConfig : global::ProtoBuf.IExtensible
	{
		public GuildBuildingConfig() {}
		
		/// <summary>
		/// Each Building is written as its own tag-1 entry, and the list is filled in place on
		/// reading, so it is never null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ClientServerCommon.GuildConfig.Building> _buildings = new global::System.Collections.Generic.List<ClientServerCommon.GuildConfig.Building>();
		[global::ProtoBuf.ProtoMember(1, Name=@"buildings", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ClientServerCommon.GuildConfig.Building> buildings
		{
			get { return _buildings; }
		}
	
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
} }

/*
 * Holds the guild icon's layers as one repeated protobuf-net field, plus an extension store for
 * the fields this class does not map.
 */
using ProtoBuf;
using System.Collections.Generic;


namespace ClientServerCommon { public partial class GuildConfig
{
	public partial class GuildIconConfig : global::ProtoBuf.IExtensible
	{
		public GuildIconConfig() {}
		
		/// <summary>
		/// Entries are read back in the order they were written, so list position survives a round
		/// trip. An empty list writes nothing at all.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ClientServerCommon.GuildConfig.Layer> _layers = new global::System.Collections.Generic.List<ClientServerCommon.GuildConfig.Layer>();
		[global::ProtoBuf.ProtoMember(1, Name=@"layers", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ClientServerCommon.GuildConfig.Layer> layers
		{
			get { return _layers; }
		}
	
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
} }

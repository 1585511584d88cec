/*
 * Protobuf-net message contract with three optional int fields, callback (1), playerId (2) and
 * roleId (3), plus an extension object that keeps unknown fields for re-serialization.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[ProtoContract(Name = @"CF_GuildSetPlayerRoleReq")]
	public class CF_GuildSetPlayerRoleReq : IExtensible
	{
		private int _callback;
		[ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private int _playerId;
		[ProtoMember(2, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}
		private int _roleId;
		/// <summary>
		/// As with every field here, the tag number is the wire identity: renaming the property
		/// keeps compatibility, but changing 3 to another number does not.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"roleId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int roleId
		{
			get { return _roleId; }
			set { _roleId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}

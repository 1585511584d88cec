/*
 * Protobuf-net message contract whose only field is an int callback, field 1; a zero callback
 * equals its DefaultValue, so protobuf-net leaves it out and a new instance serializes to zero
 * bytes.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[ProtoContract(Name = @"CF_GuildSetLastViewInsideAnnouncementTimeReq")]
	public class CF_GuildSetLastViewInsideAnnouncementTimeReq : IExtensible
	{
		private int _callback;
		[ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}

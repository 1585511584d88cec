/*
 * Protobuf-net message contract with an int callback as field 1 and a repeated int field 2,
 * iconIds; unknown fields read from the wire are kept in an extension object.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[ProtoContract(Name = @"CF_GuildSetIconReq")]
	public class CF_GuildSetIconReq : IExtensible
	{
		private int _callback;
		[ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		/// <summary>
		/// Readonly and created empty, so it is never null; deserializing appends to it, and an
		/// empty list writes nothing.
		/// </summary>
		private readonly List<int> _iconIds = new List<int>();
		[ProtoMember(2, Name = @"iconIds", DataFormat = DataFormat.TwosComplement)]
		public List<int> iconIds
		{
			get { return _iconIds; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}

/*
 * Protobuf-net message contract with optional int fields callback (1) and emailType (2), plus an
 * extension object for unknown fields.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[ProtoContract(Name = @"CF_QuerySingleEmailListInfoReq")]
	public class CF_QuerySingleEmailListInfoReq : IExtensible
	{
		private int _callback;
		[ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private int _emailType;
		/// <summary>
		/// A default of 0 means an emailType of 0 is not written; with callback also 0, a new
		/// instance serializes to zero bytes.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"emailType", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int emailType
		{
			get { return _emailType; }
			set { _emailType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}

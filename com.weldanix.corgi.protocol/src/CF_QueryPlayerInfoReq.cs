/*
 * Protobuf-net message contract with two required int fields, callback (1) and playerId (2), plus
 * an extension object for unknown fields.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[ProtoContract(Name = @"CF_QueryPlayerInfoReq")]
	public class CF_QueryPlayerInfoReq : IExtensible
	{
		private int _callback;
		[ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private int _playerId;
		/// <summary>
		/// Required, so protobuf-net writes playerId even when it is 0, as the bytes 10 00.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		public int playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}

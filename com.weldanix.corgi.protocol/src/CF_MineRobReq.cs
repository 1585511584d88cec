/*
 * Protobuf-net message contract with three optional ints, callback (1), oldOwnerId (2) and mineId
 * (3); an extension object keeps unknown fields.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[ProtoContract(Name = @"CF_MineRobReq")]
	public class CF_MineRobReq : IExtensible
	{
		private int _callback;
		[ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private int _oldOwnerId;
		/// <summary>
		/// Because DefaultValue is 0, an oldOwnerId of 0 gives the same bytes as never setting it;
		/// callback 7 with the other two fields 0 serializes to just the two bytes 08 07.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"oldOwnerId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int oldOwnerId
		{
			get { return _oldOwnerId; }
			set { _oldOwnerId = value; }
		}
		private int _mineId;
		[ProtoMember(3, IsRequired = false, Name = @"mineId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int mineId
		{
			get { return _mineId; }
			set { _mineId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}

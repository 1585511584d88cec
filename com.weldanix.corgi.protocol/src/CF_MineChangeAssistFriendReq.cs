/*
 * Protobuf-net message contract carrying an int callback and two int fields, oldAssistId (2) and
 * newAssistId (3); unknown fields are kept in an extension object.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[ProtoContract(Name = @"CF_MineChangeAssistFriendReq")]
	public class CF_MineChangeAssistFriendReq : IExtensible
	{
		private int _callback;
		[ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private int _oldAssistId;
		/// <summary>
		/// TwosComplement writes a plain varint: an id of 5 takes one byte, while a negative id
		/// such as -1 takes ten bytes because it is sign-extended to 64 bits.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"oldAssistId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int oldAssistId
		{
			get { return _oldAssistId; }
			set { _oldAssistId = value; }
		}
		private int _newAssistId;
		[ProtoMember(3, IsRequired = false, Name = @"newAssistId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int newAssistId
		{
			get { return _newAssistId; }
			set { _newAssistId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}

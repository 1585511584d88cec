/*
 * Declares a protobuf-net message with three int fields and two string fields, tagged 1 to 5.
 * Serialization skips any member whose value equals the DefaultValue given, so a zero int or an
 * empty string costs no bytes. On reading, an absent field keeps the value its initializer set.
 */
namespace com.weldanix.corgi.protocol
{
#region Messages
	[ProtoBuf.ProtoContractAttribute(Name=@"GC_AvatarChangeRes")]
	public class GC_AvatarChangeRes : ProtoBuf.IExtensible
	{
		private int _callback;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private int _result;
		/// <summary>
		/// Tag 2 with TwosComplement is a plain varint: a value like 3 takes one byte after the
		/// key, while any negative value is sign-extended to ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		private int _battlePosition;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"battlePosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int battlePosition
		{
			get { return _battlePosition; }
			set { _battlePosition = value; }
		}
		/// <summary>
		/// Initialized to "" to match the DefaultValue below, so a message read without tag 4
		/// yields an empty string rather than null.
		/// </summary>
		private string _avatarOffGUID = "";
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"avatarOffGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string avatarOffGUID
		{
			get { return _avatarOffGUID; }
			set { _avatarOffGUID = value; }
		}
		private string _avatarOnGUID = "";
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"avatarOnGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string avatarOnGUID
		{
			get { return _avatarOnGUID; }
			set { _avatarOnGUID = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

#endregion
}

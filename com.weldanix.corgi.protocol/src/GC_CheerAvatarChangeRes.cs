namespace com.weldanix.corgi.protocol
{
#region Messages
	[ProtoBuf.ProtoContractAttribute(Name=@"GC_CheerAvatarChangeRes")]
	public class GC_CheerAvatarChangeRes : ProtoBuf.IExtensible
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
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		private int _cheerPosition;
		/// <summary>
		/// cheerPosition defaults to 0 and is not written then, so on the receiving side a position
		/// of 0 is indistinguishable from an unset one.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"cheerPosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int cheerPosition
		{
			get { return _cheerPosition; }
			set { _cheerPosition = value; }
		}
		/// <summary>
		/// Both guid strings start as "" to match their DefaultValue. An empty value is dropped on
		/// write, and a reader gets "" when the tag was missing.
		/// </summary>
		private string _oldAvatarGuid = "";
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"oldAvatarGuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string oldAvatarGuid
		{
			get { return _oldAvatarGuid; }
			set { _oldAvatarGuid = value; }
		}
		private string _newAvatarGuid = "";
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"newAvatarGuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string newAvatarGuid
		{
			get { return _newAvatarGuid; }
			set { _newAvatarGuid = value; }
		}
		/// <summary>
		/// Keeps tags outside 1 to 5 so they are written back unchanged on reserialization.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

#endregion
}

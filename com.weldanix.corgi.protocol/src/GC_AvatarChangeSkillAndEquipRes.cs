namespace com.weldanix.corgi.protocol
{
#region Messages
	[ProtoBuf.ProtoContractAttribute(Name=@"GC_AvatarChangeSkillAndEquipRes")]
	public class GC_AvatarChangeSkillAndEquipRes : ProtoBuf.IExtensible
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
		private string _avatarAGUID = "";
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"avatarAGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string avatarAGUID
		{
			get { return _avatarAGUID; }
			set { _avatarAGUID = value; }
		}
		/// <summary>
		/// Like avatarAGUID, this starts as "", so an empty value is not written and a missing tag
		/// reads back as "".
		/// </summary>
		private string _avatarBGUID = "";
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"avatarBGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string avatarBGUID
		{
			get { return _avatarBGUID; }
			set { _avatarBGUID = value; }
		}
		/// <summary>
		/// Holds fields with tags this class does not declare, created on demand by
		/// ProtoBuf.Extensible, so such fields read from a stream are written out again when the
		/// object is reserialized.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

#endregion
}

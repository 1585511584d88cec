namespace com.weldanix.corgi.protocol
{
#region Messages
	[ProtoBuf.ProtoContractAttribute(Name=@"GC_ChangePositionsRes")]
	public class GC_ChangePositionsRes : ProtoBuf.IExtensible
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
		/// <summary>
		/// firstPosInfo and secondPosInfo share a type but not a tag, so swapping which member is
		/// set changes the tag the receiver decodes it under.
		/// </summary>
		private AvatarPosInfo _firstPosInfo;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"firstPosInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public AvatarPosInfo firstPosInfo
		{
			get { return _firstPosInfo; }
			set { _firstPosInfo = value; }
		}
		private AvatarPosInfo _secondPosInfo;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"secondPosInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public AvatarPosInfo secondPosInfo
		{
			get { return _secondPosInfo; }
			set { _secondPosInfo = value; }
		}
		/// <summary>
		/// Created once and exposed without a setter. protobuf-net appends decoded Equipment items
		/// to it, and no items means no tag-5 bytes at all.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Equipment> _changedEquipments = new global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Equipment>();
		[global::ProtoBuf.ProtoMemberAttribute(5, Name=@"changedEquipments", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Equipment> changedEquipments
		{
			get { return _changedEquipments; }
		}
		/// <summary>
		/// Same pattern for Skill under tag 6. The two lists are encoded independently, so one can
		/// be empty while the other is not.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Skill> _changedSkills = new global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Skill>();
		[global::ProtoBuf.ProtoMemberAttribute(6, Name=@"changedSkills", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Skill> changedSkills
		{
			get { return _changedSkills; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

#endregion
}

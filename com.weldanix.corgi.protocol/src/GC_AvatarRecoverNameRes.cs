namespace com.weldanix.corgi.protocol
{
#region Messages
	[ProtoBuf.ProtoContractAttribute(Name=@"GC_AvatarRecoverNameRes")]
	public class GC_AvatarRecoverNameRes : ProtoBuf.IExtensible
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
		/// When result and callback are both 0, the serialized message is empty, since both equal
		/// their DefaultValue.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

#endregion
}

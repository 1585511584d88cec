namespace com.weldanix.corgi.protocol
{
#region Messages
	[ProtoBuf.ProtoContractAttribute(Name=@"GC_AvatarQueryReviveResultRes")]
	public class GC_AvatarQueryReviveResultRes : ProtoBuf.IExtensible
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
		/// The list is readonly, created up front and exposed only through a getter, so
		/// protobuf-net fills it in place on reading. It is never null, and an empty list writes
		/// nothing. Reading into an instance that already has items appends to them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Consumable> _consumable = new global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Consumable>();
		[global::ProtoBuf.ProtoMemberAttribute(3, Name=@"consumable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Consumable> consumable
		{
			get { return _consumable; }
		}
		/// <summary>
		/// Stores fields with unknown tags so they survive a read-then-write cycle.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

#endregion
}

/*
 * Protobuf response carrying required callback and result ints, two repeated Consumable lists and
 * an optional robType. Both lists are readonly and have no setters, so callers and the
 * deserializer add to them rather than replace them.
 */
namespace com.weldanix.corgi.protocol 
{
	using global::System;

	using global::ProtoBuf;
	using global::System.Collections.Generic;
	
	[global::ProtoBuf.ProtoContract(Name=@"FC_RobType_QueryInitInfoRes")]
	public partial class FC_RobType_QueryInitInfoRes : global::ProtoBuf.IExtensible
	{
		public FC_RobType_QueryInitInfoRes() {}
		
		/// <summary>
		/// IsRequired means the value is written even when it is zero, unlike the optional ints in
		/// the SixDoors and WorldBoss messages.
		/// </summary>
		private int _callback;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private int _result;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable> _fragments = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable>();
		[global::ProtoBuf.ProtoMember(3, Name=@"fragments", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable> fragments
		{
			get { return _fragments; }
		}
  
		/// <summary>
		/// Same Consumable type as fragments but under field 4. Items land in whichever list
		/// matches the field number they arrive with, so swapping the two numbers would swap the
		/// lists' contents for an existing peer.
		/// </summary>
		private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable> _hideConsumables = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable>();
		[global::ProtoBuf.ProtoMember(4, Name=@"hideConsumables", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable> hideConsumables
		{
			get { return _hideConsumables; }
		}
  
		/// <summary>
		/// Zero is the declared default and is not written.
		/// </summary>
		private int _robType;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"robType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int robType
		{
			get { return _robType; }
			set { _robType = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
	
}

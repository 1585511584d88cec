/*
 * Pairs a nested Reward message (field 1) with an int robType (field 2) for protobuf-net.
 */
namespace com.weldanix.corgi.protocol 
{
	using global::System;

	using global::ProtoBuf;
	using global::System.Collections.Generic;
	
	[global::ProtoBuf.ProtoContract(Name=@"FC_RobTypeNotify")]
	public partial class FC_RobTypeNotify : global::ProtoBuf.IExtensible
	{
		public FC_RobTypeNotify() {}
		
		/// <summary>
		/// Null by default and skipped on the wire while null. A message without field 1 leaves it
		/// null, so readers must check for null before using it.
		/// </summary>
		private com.weldanix.corgi.protocol.Reward _reward = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Reward reward
		{
			get { return _reward; }
			set { _reward = value; }
		}
		private int _robType;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"robType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

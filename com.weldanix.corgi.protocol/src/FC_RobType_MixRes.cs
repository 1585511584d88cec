/*
 * Response whose first two fields, callback and result, are marked required, so they are written
 * even when zero; the other fields are optional. Besides ints it holds a list of Consumable items
 * and a nested CostAndRewardAndSync message. The list has no setter, so protobuf-net fills it in
 * place.
 */
namespace com.weldanix.corgi.protocol 
{
	using global::System;

	using global::ProtoBuf;
	using global::System.Collections.Generic;
	
	[global::ProtoBuf.ProtoContract(Name=@"FC_RobType_MixRes")]
	public partial class FC_RobType_MixRes : global::ProtoBuf.IExtensible
	{
		public FC_RobType_MixRes() {}
		
		/// <summary>
		/// Required, so it is serialized every time and a zero value still appears on the wire as
		/// field 1.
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
		private int _someId;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"someId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int someId
		{
			get { return _someId; }
			set { _someId = value; }
		}
		/// <summary>
		/// Created once and readonly. Deserialization appends to this list, so merging two payloads
		/// into one instance yields the items of both. An empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable> _fragments = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable>();
		[global::ProtoBuf.ProtoMember(4, Name=@"fragments", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable> fragments
		{
			get { return _fragments; }
		}
  
		private int _curTypeShowCount;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"curTypeShowCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int curTypeShowCount
		{
			get { return _curTypeShowCount; }
			set { _curTypeShowCount = value; }
		}
		/// <summary>
		/// Null unless field 6 was present, so check it before use.
		/// </summary>
		private com.weldanix.corgi.protocol.CostAndRewardAndSync _costAndRewardAndSync = null;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public CostAndRewardAndSync costAndRewardAndSync
		{
			get { return _costAndRewardAndSync; }
			set { _costAndRewardAndSync = value; }
		}
		/// <summary>
		/// Field 7. A zero robType is omitted, like the other optional ints.
		/// </summary>
		private int _robType;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"robType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int robType
		{
			get { return _robType; }
			set { _robType = value; }
		}
		/// <summary>
		/// Holds fields this contract does not declare. Extensible.GetExtensionObject creates it
		/// lazily when asked with createIfMissing set to true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
	
}

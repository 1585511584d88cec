/*
 * Wraps one optional SixDoorsTimes submessage as field 1 for protobuf-net.
 */
namespace com.weldanix.corgi.protocol 
{
	using global::System;

	using global::ProtoBuf;
	using global::System.Collections.Generic;
	
	[global::ProtoBuf.ProtoContract(Name=@"FC_SixDoorsTimesSyncRes")]
	public partial class FC_SixDoorsTimesSyncRes : global::ProtoBuf.IExtensible
	{
		public FC_SixDoorsTimesSyncRes() {}
		
		/// <summary>
		/// Null unless field 1 arrived, so readers must check it before dereferencing.
		/// </summary>
		private com.weldanix.corgi.protocol.SixDoorsTimes _sixDoorsTimes = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sixDoorsTimes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SixDoorsTimes sixDoorsTimes
		{
			get { return _sixDoorsTimes; }
			set { _sixDoorsTimes = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
	
}

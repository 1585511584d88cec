/*
 * Wraps one optional SixDoorsInfo submessage as field 1, with no callback or result fields.
 */
namespace com.weldanix.corgi.protocol 
{
	using global::System;

	using global::ProtoBuf;
	using global::System.Collections.Generic;
	
	[global::ProtoBuf.ProtoContract(Name=@"FC_SixDoorsSyncRes")]
	public partial class FC_SixDoorsSyncRes : global::ProtoBuf.IExtensible
	{
		public FC_SixDoorsSyncRes() {}
		
		/// <summary>
		/// Null by default. A message serialized while it is null contains none of its declared
		/// fields.
		/// </summary>
		private com.weldanix.corgi.protocol.SixDoorsInfo _sixDoorsInfo = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sixDoorsInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SixDoorsInfo sixDoorsInfo
		{
			get { return _sixDoorsInfo; }
			set { _sixDoorsInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
	
}

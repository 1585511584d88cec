/*
 * Response holding optional callback and result ints and an optional SixDoorsInfo submessage.
 */
namespace com.weldanix.corgi.protocol 
{
	using global::System;

	using global::ProtoBuf;
	using global::System.Collections.Generic;
	
	[global::ProtoBuf.ProtoContract(Name=@"FC_SixDoorsQueryRes")]
	public partial class FC_SixDoorsQueryRes : global::ProtoBuf.IExtensible
	{
		public FC_SixDoorsQueryRes() {}
		
		/// <summary>
		/// Field 1. A zero value is omitted.
		/// </summary>
		private int _callback;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private int _result;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// Same SixDoorsInfo type as in FC_SixDoorsSyncRes, but here under field 3. Null means it
		/// was not sent, and a null value is skipped when serializing.
		/// </summary>
		private com.weldanix.corgi.protocol.SixDoorsInfo _sixDoorsInfo = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sixDoorsInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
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

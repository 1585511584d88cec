/*
 * Protobuf response with callback and result ints, a repeated list of PlayerRecord entries, and a
 * separate selfPlayerRecord and selfRank. The list is readonly and filled in place, while
 * selfPlayerRecord is a single submessage that can be null.
 */
namespace com.weldanix.corgi.protocol 
{
	using global::System;

	using global::ProtoBuf;
	using global::System.Collections.Generic;
	
	[global::ProtoBuf.ProtoContract(Name=@"FC_SixDoorsQueryRankRes")]
	public partial class FC_SixDoorsQueryRankRes : global::ProtoBuf.IExtensible
	{
		public FC_SixDoorsQueryRankRes() {}
		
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
		/// protobuf-net appends each field-3 item to this list as it reads it, so entries keep the
		/// order they have on the wire.
		/// </summary>
		private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord> _playerRecord = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord>();
		[global::ProtoBuf.ProtoMember(3, Name=@"playerRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord> playerRecord
		{
			get { return _playerRecord; }
		}
  
		/// <summary>
		/// Null when field 4 is missing. It is set independently of the entries in playerRecord.
		/// </summary>
		private com.weldanix.corgi.protocol.PlayerRecord _selfPlayerRecord = null;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"selfPlayerRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PlayerRecord selfPlayerRecord
		{
			get { return _selfPlayerRecord; }
			set { _selfPlayerRecord = value; }
		}
		/// <summary>
		/// An int defaulting to zero. Zero is not written, so a reader cannot tell a zero rank from
		/// an unset one.
		/// </summary>
		private int _selfRank;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"selfRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int selfRank
		{
			get { return _selfRank; }
			set { _selfRank = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
	
}

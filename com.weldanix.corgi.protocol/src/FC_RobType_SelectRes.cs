/*
 * Protobuf response with required callback and result, two repeated PlayerRecord lists under
 * fields 3 and 4, and an optional robType. Each list is readonly, so the message keeps the same
 * list object and contents are only added or removed.
 */
namespace com.weldanix.corgi.protocol 
{
	using global::System;

	using global::ProtoBuf;
	using global::System.Collections.Generic;
	
	[global::ProtoBuf.ProtoContract(Name=@"FC_RobType_SelectRes")]
	public partial class FC_RobType_SelectRes : global::ProtoBuf.IExtensible
	{
		public FC_RobType_SelectRes() {}
		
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
		/// <summary>
		/// Each entry is written as its own length-delimited PlayerRecord, not packed. An empty
		/// list produces no bytes, so a reader cannot tell empty from absent.
		/// </summary>
		private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord> _robPassivePlayers = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord>();
		[global::ProtoBuf.ProtoMember(3, Name=@"robPassivePlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord> robPassivePlayers
		{
			get { return _robPassivePlayers; }
		}
  
		/// <summary>
		/// A separate list under field 4. A record ends up here or in robPassivePlayers purely by
		/// the field number it arrives with.
		/// </summary>
		private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord> _robberPlayers = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord>();
		[global::ProtoBuf.ProtoMember(4, Name=@"robberPlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord> robberPlayers
		{
			get { return _robberPlayers; }
		}
  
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

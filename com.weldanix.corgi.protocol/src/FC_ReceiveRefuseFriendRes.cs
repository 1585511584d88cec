/*
 * Carries an int id, a string name and a long id as protobuf fields 1 to 3, each optional with a
 * default. protobuf-net creates the object through the empty constructor and sets each property
 * from the field number it reads. Fields this contract does not declare go into the extension
 * object, so a copy that is serialized again keeps them.
 */
namespace com.weldanix.corgi.protocol 
{
	using global::System;

	using global::ProtoBuf;
	using global::System.Collections.Generic;
	
	[global::ProtoBuf.ProtoContract(Name=@"FC_ReceiveRefuseFriendRes")]
	public partial class FC_ReceiveRefuseFriendRes : global::ProtoBuf.IExtensible
	{
		public FC_ReceiveRefuseFriendRes() {}
		
		private int _passivePlayerId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"passivePlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int passivePlayerId
		{
			get { return _passivePlayerId; }
			set { _passivePlayerId = value; }
		}
		/// <summary>
		/// Starts as an empty string rather than null. Because the declared default is also empty,
		/// an empty name is left off the wire, and a reader gets back an empty string, not null.
		/// </summary>
		private string _passivePlayerName = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"passivePlayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string passivePlayerName
		{
			get { return _passivePlayerName; }
			set { _passivePlayerName = value; }
		}
		private long _activeEmailId;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"activeEmailId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long activeEmailId
		{
			get { return _activeEmailId; }
			set { _activeEmailId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
	
}

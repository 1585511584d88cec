/*
 * Protobuf-net message contract with an int callback, an int passivePlayerId and a string
 * passivePlayerName as fields 1 to 3, plus an extension object for unknown fields.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[ProtoContract(Name = @"CF_InviteFriendReq")]
	public class CF_InviteFriendReq : IExtensible
	{
		private int _callback;
		[ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private int _passivePlayerId;
		[ProtoMember(2, IsRequired = false, Name = @"passivePlayerId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int passivePlayerId
		{
			get { return _passivePlayerId; }
			set { _passivePlayerId = value; }
		}
		/// <summary>
		/// Starts as the empty string to match DefaultValue(""), so an unset name reads as ""
		/// rather than null and is not written to the stream.
		/// </summary>
		private string _passivePlayerName = "";
		[ProtoMember(3, IsRequired = false, Name = @"passivePlayerName", DataFormat = DataFormat.Default), DefaultValue("")]
		public string passivePlayerName
		{
			get { return _passivePlayerName; }
			set { _passivePlayerName = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}

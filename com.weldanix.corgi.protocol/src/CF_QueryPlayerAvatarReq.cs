/*
 * Protobuf-net message contract with a required int callback (1), an optional int playerId (2) and
 * an optional string playerName (3), plus an extension object for unknown fields.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[ProtoContract(Name = @"CF_QueryPlayerAvatarReq")]
	public class CF_QueryPlayerAvatarReq : IExtensible
	{
		private int _callback;
		[ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private int _playerId;
		[ProtoMember(2, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}
		/// <summary>
		/// Initialised to "" to match DefaultValue, so an unset name is not written and reads as
		/// empty rather than null.
		/// </summary>
		private string _playerName = "";
		[ProtoMember(3, IsRequired = false, Name = @"playerName", DataFormat = DataFormat.Default), DefaultValue("")]
		public string playerName
		{
			get { return _playerName; }
			set { _playerName = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}

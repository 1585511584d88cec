/*
 * Protobuf-net message contract with a required int callback (1) and an optional string playerName
 * (2), plus an extension object for unknown fields.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[ProtoContract(Name = @"CF_QueryPlayerNameReq")]
	public class CF_QueryPlayerNameReq : IExtensible
	{
		private int _callback;
		[ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		/// <summary>
		/// Starts as "", the DefaultValue, so an empty name is not written and a missing field
		/// reads back as "".
		/// </summary>
		private string _playerName = "";
		[ProtoMember(2, IsRequired = false, Name = @"playerName", DataFormat = DataFormat.Default), DefaultValue("")]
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

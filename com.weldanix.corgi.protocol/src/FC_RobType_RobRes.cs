/*
 * Required callback and result, then seven optional fields numbered 3 to 9, including a nested
 * BattleRecord and a nested CostAndRewardAndSync. Optional ints equal to zero and nested messages
 * left null are not written. A reader therefore sees zero or null for each missing field.
 */
namespace com.weldanix.corgi.protocol 
{
	using global::System;

	using global::ProtoBuf;
	using global::System.Collections.Generic;
	
	[global::ProtoBuf.ProtoContract(Name=@"FC_RobType_RobRes")]
	public partial class FC_RobType_RobRes : global::ProtoBuf.IExtensible
	{
		public FC_RobType_RobRes() {}
		
		private int _callback;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		/// <summary>
		/// Required like callback, so a zero result is still sent.
		/// </summary>
		private int _result;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// Declared as int, not bool, so values other than 0 and 1 pass through unchanged. Zero is
		/// skipped on serialize.
		/// </summary>
		private int _isActivePlayer;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"isActivePlayer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int isActivePlayer
		{
			get { return _isActivePlayer; }
			set { _isActivePlayer = value; }
		}
		/// <summary>
		/// Null when field 4 is absent. Assigning a BattleRecord makes it be written as a
		/// length-delimited submessage.
		/// </summary>
		private com.weldanix.corgi.protocol.BattleRecord _record = null;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"record", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public BattleRecord record
		{
			get { return _record; }
			set { _record = value; }
		}
		/// <summary>
		/// Uses two's-complement varint encoding: a small positive value takes one byte, while a
		/// negative one such as -1 takes ten.
		/// </summary>
		private int _starNum;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"starNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int starNum
		{
			get { return _starNum; }
			set { _starNum = value; }
		}
		private int _playerId;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}
		/// <summary>
		/// Field 7. Zero is the default, so a zero fragmentId is not written.
		/// </summary>
		private int _fragmentId;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"fragmentId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int fragmentId
		{
			get { return _fragmentId; }
			set { _fragmentId = value; }
		}
		/// <summary>
		/// Field 8. It is left out while null.
		/// </summary>
		private com.weldanix.corgi.protocol.CostAndRewardAndSync _costAndRewardAndSync = null;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public CostAndRewardAndSync costAndRewardAndSync
		{
			get { return _costAndRewardAndSync; }
			set { _costAndRewardAndSync = value; }
		}
		/// <summary>
		/// Field 9. Zero is omitted.
		/// </summary>
		private int _robType;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"robType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

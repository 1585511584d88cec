namespace com.weldanix.corgi.protocol
{
#region Messages
	[ProtoBuf.ProtoContractAttribute(Name=@"GC_BreakthoughtAvatarRes")]
	public class GC_BreakthoughtAvatarRes : ProtoBuf.IExtensible
	{
		private int _callback;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private int _result;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// Starts as "" to match its DefaultValue, so tag 3 is omitted for an empty id and an
		/// absent tag reads back as "".
		/// </summary>
		private string _avatarGUID = "";
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"avatarGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string avatarGUID
		{
			get { return _avatarGUID; }
			set { _avatarGUID = value; }
		}
		private int _breakThoughLevel;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"breakThoughLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int breakThoughLevel
		{
			get { return _breakThoughLevel; }
			set { _breakThoughLevel = value; }
		}
		/// <summary>
		/// Serialized as a varint 0 or 1 under tag 5. False is the default and is not written, so
		/// only true appears on the wire.
		/// </summary>
		private bool _isCardBreakThough;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"isCardBreakThough", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isCardBreakThough
		{
			get { return _isCardBreakThough; }
			set { _isCardBreakThough = value; }
		}
		/// <summary>
		/// addAttribute is TwosComplement, so a negative value is still accepted but encodes as a
		/// ten-byte varint, whereas small positive values take one byte.
		/// </summary>
		private int _addAttribute;
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"addAttribute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int addAttribute
		{
			get { return _addAttribute; }
			set { _addAttribute = value; }
		}
		/// <summary>
		/// Tag 7 sits between plain ints. Tag numbers, not member order, decide the wire layout, so
		/// reordering declarations changes nothing, but renumbering breaks compatibility with
		/// peers.
		/// </summary>
		private CostAndRewardAndSync _costAndRewardAndSync;
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public CostAndRewardAndSync costAndRewardAndSync
		{
			get { return _costAndRewardAndSync; }
			set { _costAndRewardAndSync = value; }
		}
		private int _skillLevel;
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"skillLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int skillLevel
		{
			get { return _skillLevel; }
			set { _skillLevel = value; }
		}
		/// <summary>
		/// totalCostItem and totalCostAvatar are separate tags 9 and 10. Each is read
		/// independently, and a missing one reads as 0.
		/// </summary>
		private int _totalCostItem;
		[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"totalCostItem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int totalCostItem
		{
			get { return _totalCostItem; }
			set { _totalCostItem = value; }
		}
		private int _totalCostAvatar;
		[global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"totalCostAvatar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int totalCostAvatar
		{
			get { return _totalCostAvatar; }
			set { _totalCostAvatar = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

#endregion
}

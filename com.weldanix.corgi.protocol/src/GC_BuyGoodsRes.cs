namespace com.weldanix.corgi.protocol
{
#region Messages
	[ProtoBuf.ProtoContractAttribute(Name=@"GC_BuyGoodsRes")]
	public class GC_BuyGoodsRes : ProtoBuf.IExtensible
	{
		private int _result;
		/// <summary>
		/// Tag 1 is result in this message, not callback. Code that reads raw tags, or shares a
		/// decoder with the other messages, must go by these numbers.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		private int _callback;
		/// <summary>
		/// Also required, so it is always emitted, including a value of 0.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private Goods _good;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"good", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Goods good
		{
			get { return _good; }
			set { _good = value; }
		}
		/// <summary>
		/// Optional nested object, null by default and skipped on write when null.
		/// </summary>
		private CostAndRewardAndSync _costAndRewardAndSync;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public CostAndRewardAndSync costAndRewardAndSync
		{
			get { return _costAndRewardAndSync; }
			set { _costAndRewardAndSync = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

#endregion
}

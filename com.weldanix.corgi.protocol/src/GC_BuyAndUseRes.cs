namespace com.weldanix.corgi.protocol
{
#region Messages
	[ProtoBuf.ProtoContractAttribute(Name=@"GC_BuyAndUseRes")]
	public class GC_BuyAndUseRes : ProtoBuf.IExtensible
	{
		private int _callback;
		/// <summary>
		/// IsRequired = true with no DefaultValue means the int is written on every serialize, even
		/// when it is 0, unlike the optional ints in sibling messages.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private int _result;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// Null unless assigned; the receiver sees null when tag 3 is absent.
		/// </summary>
		private Goods _good;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"good", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Goods good
		{
			get { return _good; }
			set { _good = value; }
		}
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

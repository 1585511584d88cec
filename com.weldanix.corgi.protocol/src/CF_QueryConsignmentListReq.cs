/*
 * Protobuf-net message contract with a required int callback (1), optional ints type, subType and
 * isPrevNotNext (2 to 4), an optional long consignIdx (5), and an extension object for unknown
 * fields.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[ProtoContract(Name = @"CF_QueryConsignmentListReq")]
	public class CF_QueryConsignmentListReq : IExtensible
	{
		private int _callback;
		[ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private int _type;
		[ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		private int _subType;
		[ProtoMember(3, IsRequired = false, Name = @"subType", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int subType
		{
			get { return _subType; }
			set { _subType = value; }
		}
		private int _isPrevNotNext;
		/// <summary>
		/// Carried as an int, not a bool, on the wire; any int value round-trips, and 0 is omitted
		/// as the default.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"isPrevNotNext", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int isPrevNotNext
		{
			get { return _isPrevNotNext; }
			set { _isPrevNotNext = value; }
		}
		private long _consignIdx;
		/// <summary>
		/// Encoded as a 64-bit varint, so values beyond the int range, such as 3000000000, survive;
		/// 0 is omitted and reads back as 0.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = @"consignIdx", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
		public long consignIdx
		{
			get { return _consignIdx; }
			set { _consignIdx = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}

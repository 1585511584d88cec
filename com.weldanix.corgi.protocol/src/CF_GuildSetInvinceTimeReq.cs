/*
 * Protobuf-net message contract with an int callback, an int selfGuildId and a long startTime as
 * fields 1 to 3, plus an extension object that keeps unknown fields.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[ProtoContract(Name = @"CF_GuildSetInvinceTimeReq")]
	public class CF_GuildSetInvinceTimeReq : IExtensible
	{
		private int _callback;
		[ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private int _selfGuildId;
		[ProtoMember(2, IsRequired = false, Name = @"selfGuildId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int selfGuildId
		{
			get { return _selfGuildId; }
			set { _selfGuildId = value; }
		}
		private long _startTime;
		/// <summary>
		/// A long written as a two's-complement varint; zero matches DefaultValue and is not
		/// written, so a reader sees an absent field as 0.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"startTime", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
		public long startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}

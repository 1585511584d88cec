/*
 * Notify message with result and bossState ints and two longs, time and intervalTimeSeconds. All
 * four are optional and omitted when zero.
 */
namespace com.weldanix.corgi.protocol 
{
	using global::System;

	using global::ProtoBuf;
	using global::System.Collections.Generic;
	
	[global::ProtoBuf.ProtoContract(Name=@"FC_WorldBoss_ActivityNotify")]
	public partial class FC_WorldBoss_ActivityNotify : global::ProtoBuf.IExtensible
	{
		public FC_WorldBoss_ActivityNotify() {}
		
		private int _result;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// Field 2. Zero is not sent.
		/// </summary>
		private int _bossState;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bossState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int bossState
		{
			get { return _bossState; }
			set { _bossState = value; }
		}
		/// <summary>
		/// Declared long, so values beyond the int range fit. It is encoded as a varint whose byte
		/// length grows with the magnitude.
		/// </summary>
		private long _time;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long time
		{
			get { return _time; }
			set { _time = value; }
		}
		/// <summary>
		/// Zero is the default and is left off the wire, so an interval of zero and a missing
		/// interval read back the same.
		/// </summary>
		private long _intervalTimeSeconds;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"intervalTimeSeconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long intervalTimeSeconds
		{
			get { return _intervalTimeSeconds; }
			set { _intervalTimeSeconds = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
	
}

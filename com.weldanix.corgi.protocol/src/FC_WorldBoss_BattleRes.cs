/*
 * Response carrying optional callback and result, three int figures (selfRank, lastDamage,
 * totalDamage) and an optional BattleRecord submessage. Each int member here is optional with a
 * zero default, so zeros are omitted on the wire and read back as zero.
 */
namespace com.weldanix.corgi.protocol 
{
	using global::System;

	using global::ProtoBuf;
	using global::System.Collections.Generic;
	
	[global::ProtoBuf.ProtoContract(Name=@"FC_WorldBoss_BattleRes")]
	public partial class FC_WorldBoss_BattleRes : global::ProtoBuf.IExtensible
	{
		public FC_WorldBoss_BattleRes() {}
		
		private int _callback;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private int _result;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// Field 3. A zero rank is not written, so it reads back the same as a missing one.
		/// </summary>
		private int _selfRank;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"selfRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int selfRank
		{
			get { return _selfRank; }
			set { _selfRank = value; }
		}
		/// <summary>
		/// Declared int, so the value is limited to the 32-bit signed range. Anything larger cannot
		/// be stored in this field.
		/// </summary>
		private int _lastDamage;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lastDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int lastDamage
		{
			get { return _lastDamage; }
			set { _lastDamage = value; }
		}
		/// <summary>
		/// Also a 32-bit int. The code itself does not tie it to lastDamage, so the sender decides
		/// how the two are filled.
		/// </summary>
		private int _totalDamage;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"totalDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int totalDamage
		{
			get { return _totalDamage; }
			set { _totalDamage = value; }
		}
		/// <summary>
		/// Null when field 6 is absent. A null record is not written.
		/// </summary>
		private com.weldanix.corgi.protocol.BattleRecord _record = null;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"record", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public BattleRecord record
		{
			get { return _record; }
			set { _record = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
	
}

/*
 * Defines the guild battle settings as protobuf-net messages. GuildBattleConfig holds a repeated
 * list of defend positions, several times, counts and icon ids, and three nested control messages;
 * AttackControl and RevengeControl are declared here. Each class has a parameterless constructor
 * so protobuf-net can create it, maps its properties to fixed field tags, and keeps unrecognised
 * fields in a lazily made extension object so they survive a read and rewrite.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;


namespace ClientServerCommon { public partial class GuildConfig
{
	public partial class GuildBattleConfig : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Parameterless so protobuf-net can create the object before it reads fields into it.
		/// </summary>
		public GuildBattleConfig() {}
		
		/// <summary>
		/// The list is readonly and has no setter, so protobuf-net adds each decoded entry to this
		/// existing list. An empty stream therefore leaves it empty rather than null, and reading
		/// into an instance that already has entries appends to them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ClientServerCommon.GuildConfig.DefendPosition> _defendPositions = new global::System.Collections.Generic.List<ClientServerCommon.GuildConfig.DefendPosition>();
		/// <summary>
		/// Tag 1 is what identifies the field on the wire, and the Name only labels it. Renumbering
		/// a tag makes data written under the old number unreadable as this field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"defendPositions", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ClientServerCommon.GuildConfig.DefendPosition> defendPositions
		{
			get { return _defendPositions; }
		}
	  
		/// <summary>
		/// The DefaultValue matches the zero initialiser, so protobuf-net leaves a zero out of the
		/// output and a missing field reads back as zero. Both must change together, or a non-zero
		/// default would be lost on a round trip.
		/// </summary>
		private long _invincibleTime = default(long);
		/// <summary>
		/// TwosComplement writes the long as a plain varint, so small non-negative values stay
		/// short but any negative value takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"invincibleTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long invincibleTime
		{
			get { return _invincibleTime; }
			set { _invincibleTime = value; }
		}
		private long _defaultInvinceStartTime = default(long);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"defaultInvinceStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long defaultInvinceStartTime
		{
			get { return _defaultInvinceStartTime; }
			set { _defaultInvinceStartTime = value; }
		}
		/// <summary>
		/// Ints in TwosComplement are sign-extended to 64 bits on the wire, so a negative count
		/// also costs ten bytes.
		/// </summary>
		private int _conquerCount = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"conquerCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int conquerCount
		{
			get { return _conquerCount; }
			set { _conquerCount = value; }
		}
		/// <summary>
		/// Tags 5 to 7 hold three icon ids that all default to zero, so after reading, an id of 0
		/// cannot be told apart from an absent one.
		/// </summary>
		private int _attackIconId = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"attackIconId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int attackIconId
		{
			get { return _attackIconId; }
			set { _attackIconId = value; }
		}
		private int _defendIconId = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"defendIconId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int defendIconId
		{
			get { return _defendIconId; }
			set { _defendIconId = value; }
		}
		private int _invinceIconId = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"invinceIconId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int invinceIconId
		{
			get { return _invinceIconId; }
			set { _invinceIconId = value; }
		}
		/// <summary>
		/// A nested message with a null default. protobuf-net writes nothing while it is null, and
		/// input without tag 8 leaves it null, so readers must check it before using its limits.
		/// </summary>
		private ClientServerCommon.GuildConfig.AttackControl _attackControl = null;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"attackControl", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ClientServerCommon.GuildConfig.AttackControl attackControl
		{
			get { return _attackControl; }
			set { _attackControl = value; }
		}
		/// <summary>
		/// Follows the same null rule as attackControl; when set, it is encoded as a
		/// length-prefixed sub-message under tag 9.
		/// </summary>
		private ClientServerCommon.GuildConfig.RevengeControl _revengeControl = null;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"revengeControl", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ClientServerCommon.GuildConfig.RevengeControl revengeControl
		{
			get { return _revengeControl; }
			set { _revengeControl = value; }
		}
		/// <summary>
		/// Tag 10, with the same null handling as the other two control messages.
		/// </summary>
		private ClientServerCommon.GuildConfig.ExceedAttackControl _exceedAttackControl = null;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"exceedAttackControl", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ClientServerCommon.GuildConfig.ExceedAttackControl exceedAttackControl
		{
			get { return _exceedAttackControl; }
			set { _exceedAttackControl = value; }
		}
		/// <summary>
		/// This is the highest tag in the message; a new field needs an unused number, never a
		/// reused one.
		/// </summary>
		private int _combatingMinutes = default(int);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"combatingMinutes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int combatingMinutes
		{
			get { return _combatingMinutes; }
			set { _combatingMinutes = value; }
		}
		/// <summary>
		/// Holds fields whose tags this class does not map. It stays null until protobuf-net asks
		/// for it with createIfMissing set, and whatever it holds is written back on serialization.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// This is an explicit interface implementation, so the method can only be reached through
		/// IExtensible. Extensible.GetExtensionObject creates the store in place through the ref
		/// argument.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	public partial class AttackControl : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds the limits carried under tag 8 of GuildBattleConfig; both of its ints are varints,
		/// and a zero value is not written.
		/// </summary>
		public AttackControl() {}
		
		private int _winCountTodayNotAttack = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"winCountTodayNotAttack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int winCountTodayNotAttack
		{
			get { return _winCountTodayNotAttack; }
			set { _winCountTodayNotAttack = value; }
		}
		private int _sendToClientCountLimit = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sendToClientCountLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int sendToClientCountLimit
		{
			get { return _sendToClientCountLimit; }
			set { _sendToClientCountLimit = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	public partial class RevengeControl : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds the limits carried under tag 9; its tags 1 and 2 are local to this message and
		/// independent of the outer numbering.
		/// </summary>
		public RevengeControl() {}
		
		private int _countLimit = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"countLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int countLimit
		{
			get { return _countLimit; }
			set { _countLimit = value; }
		}
		private int _dayLimit = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dayLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int dayLimit
		{
			get { return _dayLimit; }
			set { _dayLimit = value; }
		}
		/// <summary>
		/// Each message has its own extension store, so unknown fields inside a nested control stay
		/// with that control and are not merged into the parent's.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
} }

/*
 * Groups the guild task settings in one protobuf-net message with three independent repeated
 * fields under tags 1 to 3: refresh costs, refresh rewards and the tasks themselves. Nothing in
 * this code ties a cost entry to a reward entry by position or key, so any such pairing is up to
 * the code that reads them.
 */
using ProtoBuf;
using System.Collections.Generic;


namespace ClientServerCommon { public partial class GuildConfig
{
	public partial class GuildTaskConfig : global::ProtoBuf.IExtensible
	{
		public GuildTaskConfig() {}
		
		/// <summary>
		/// Like the other lists, this one is filled in place on reading and is never null. An
		/// instance with all three lists empty and no extension data serializes to an empty
		/// message.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ClientServerCommon.GuildConfig.RefreshTaskCost> _refreshCosts = new global::System.Collections.Generic.List<ClientServerCommon.GuildConfig.RefreshTaskCost>();
		[global::ProtoBuf.ProtoMember(1, Name=@"refreshCosts", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ClientServerCommon.GuildConfig.RefreshTaskCost> refreshCosts
		{
			get { return _refreshCosts; }
		}
	  
		/// <summary>
		/// Rewards have their own tag and order, so adding or removing costs does not shift how
		/// rewards are read.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ClientServerCommon.GuildConfig.RefreshTaskReward> _refreshRewards = new global::System.Collections.Generic.List<ClientServerCommon.GuildConfig.RefreshTaskReward>();
		[global::ProtoBuf.ProtoMember(2, Name=@"refreshRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ClientServerCommon.GuildConfig.RefreshTaskReward> refreshRewards
		{
			get { return _refreshRewards; }
		}
	  
		/// <summary>
		/// The fully qualified name pins this to the nested GuildConfig.Task, so it cannot be
		/// confused with System.Threading.Tasks.Task.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ClientServerCommon.GuildConfig.Task> _tasks = new global::System.Collections.Generic.List<ClientServerCommon.GuildConfig.Task>();
		[global::ProtoBuf.ProtoMember(3, Name=@"tasks", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ClientServerCommon.GuildConfig.Task> tasks
		{
			get { return _tasks; }
		}
	
	
		/// <summary>
		/// Unknown tags, including any beyond 3, are kept here and written back, so a reader with
		/// fewer fields does not drop them on a rewrite.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
} }

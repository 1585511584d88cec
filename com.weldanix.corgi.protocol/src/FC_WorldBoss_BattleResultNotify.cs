/*
 * Wraps a single optional WorldBoss_ActiveState_ViewResult submessage as field 1.
 */
namespace com.weldanix.corgi.protocol 
{
	using global::System;

	using global::ProtoBuf;
	using global::System.Collections.Generic;
	
	[global::ProtoBuf.ProtoContract(Name=@"FC_WorldBoss_BattleResultNotify")]
	public partial class FC_WorldBoss_BattleResultNotify : global::ProtoBuf.IExtensible
	{
		public FC_WorldBoss_BattleResultNotify() {}
		
		/// <summary>
		/// Null by default and skipped while null. A message received without field 1 leaves it
		/// null.
		/// </summary>
		private com.weldanix.corgi.protocol.WorldBoss_ActiveState_ViewResult _viewResult = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"viewResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public WorldBoss_ActiveState_ViewResult viewResult
		{
			get { return _viewResult; }
			set { _viewResult = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
	
}

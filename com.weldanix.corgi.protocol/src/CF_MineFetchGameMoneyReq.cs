/*
 * Protobuf-net message contract with a single optional int callback as field 1 and an extension
 * object that preserves unknown fields across a read and write.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[ProtoContract(Name = @"CF_MineFetchGameMoneyReq")]
	public class CF_MineFetchGameMoneyReq : IExtensible
	{
		private int _callback;
		[ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}

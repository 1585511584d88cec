/*
 * Carries a response made of a result code and an optional callback value as a protobuf-net
 * message.
 */
using System.ComponentModel;
using ProtoBuf;
namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name=@"IC_AuthTokenRes")]
    public partial class IC_AuthTokenRes : global::ProtoBuf.IExtensible
    {
        public IC_AuthTokenRes() {}
        
        private int _result;
        private int _callback;
        /// <summary>
        /// result is marked IsRequired and has no DefaultValue, so every serialization writes it,
        /// even when it is 0. callback, by contrast, is skipped when it is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        [DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}

/*
 * Declares an outer protobuf-net message and a nested LocalBindAccountCheckEmailReq, neither with
 * fields of its own. Each keeps whatever it reads in its own extension object.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"CA_BindAccountCheckEmailReq")]
    public class CA_BindAccountCheckEmailReq : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// Nested type, encoded on its own; its data does not mix with the outer message's
        /// extension object.
        /// </summary>
        [ProtoContract(Name = @"LocalBindAccountCheckEmailReq")]
        public class LocalBindAccountCheckEmailReq : IExtensible
        {
            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

/*
 * Wraps a single list of RecoveryItem records so the collection can be handled as one extensible
 * protobuf-net message.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ClientServerCommon
{
    public partial class GameConfig
    {
        public class RecoveryConfig : IExtensible
        {
            /// <summary>
            /// Never null; iterating an instance that was never filled simply yields nothing.
            /// </summary>
            public List<RecoveryItem> recoveryItems { get; } = new List<RecoveryItem>();

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}

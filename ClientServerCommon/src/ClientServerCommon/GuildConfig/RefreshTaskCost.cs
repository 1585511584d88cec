/*
 * Ties a count range, fromCount to toCount, to a list of Cost entries, with protobuf-net extension
 * storage.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ClientServerCommon
{
    public partial class GuildConfig
    {
        public class RefreshTaskCost : IExtensible
        {
            public int fromCount { get; set; }
            /// <summary>
            /// Nothing here checks that toCount is at least fromCount.
            /// </summary>
            public int toCount { get; set; }
            public List<Cost> costs { get; } = new List<Cost>();

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}

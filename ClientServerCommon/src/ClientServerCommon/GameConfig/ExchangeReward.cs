/*
 * Adds to GameConfig a wrapper around one get-only list of Exchange entries, which starts empty.
 * Apart from that list it holds only extension storage.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ClientServerCommon
{
    public partial class GameConfig
    {
        public class ExchangeReward : IExtensible
        {
            public List<Exchange> exchanges { get; } = new List<Exchange>();

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}

/*
 * Holds a maximum count and a list of ExceedAttack entries, each pairing a starting count with a
 * cost.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ClientServerCommon
{
    public partial class GuildConfig
    {
        public class ExceedAttackControl : IExtensible
        {
            public int maxExceedCount { get; set; }
            /// <summary>
            /// Settable, so the list may be replaced or set to null after construction.
            /// </summary>
            public List<ExceedAttack> exceedAttacks { get; set; } = new List<ExceedAttack>();

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}

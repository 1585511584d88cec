/*
 * Adds to GameConfig a nested setting with an open flag, which defaults to false, and a get-only
 * list of int UI ids, which starts empty.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ClientServerCommon
{
    public partial class GameConfig
    {
        public class AndroidEscapeKey : IExtensible
        {
            public bool open { get; set; }
            public List<int> ignoreUI { get; } = new List<int>();

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}

/*
 * Stores named blocks of string key/value pairs: StringsConfig holds Block entries, each with a
 * blockName and a list of KeyValue pairs. Keys live in lists, not dictionaries, so duplicates are
 * allowed and lookup means a linear scan.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ClientServerCommon
{
    public class StringsConfig : IExtensible
    {
        public List<Block> blocks { get; } = new List<Block>();

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        public class Block : IExtensible
        {
            public string blockName { get; set; }
            /// <summary>
            /// Get-only and created with the Block, so a Block with no pairs has an empty list, not
            /// null.
            /// </summary>
            public List<KeyValue> keyValues { get; } = new List<KeyValue>();

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        public class KeyValue : IExtensible
        {
            public string key { get; set; }
            public string value { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}

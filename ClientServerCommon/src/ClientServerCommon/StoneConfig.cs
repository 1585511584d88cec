/*
 * Describes stones: each Stone has an id, level, type, score and a PropertyModifierSet, while the
 * outer config keeps per-level and per-type float factors, description strings and two expression
 * strings for attaching cost and removal refund. Factors sit in lists keyed by a level or type
 * field, not in dictionaries, so finding the factor for a stone means scanning for a matching
 * entry. All classes are protobuf-net extensible.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ClientServerCommon
{
    public class StoneConfig : IExtensible
    {
        public string attachStoneCost_Expression { get; set; }
        public string removeStoneMoneyBack_Expression { get; set; }
        /// <summary>
        /// Lists allow duplicate level or type values; the class does not reject them, so lookup
        /// code decides which entry wins.
        /// </summary>
        public List<StoneLevelFactor> stoneLevelFactors { get; } = new List<StoneLevelFactor>();
        public List<StoneTypeFactor> stoneTypeFactors { get; } = new List<StoneTypeFactor>();
        public List<string> stoneSystemDescs { get; } = new List<string>();
        public List<Stone> stones { get; } = new List<Stone>();

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        public class Stone : IExtensible
        {
            public int id { get; set; }
            public int level { get; set; }
            public int type { get; set; }
            public float score { get; set; }
            /// <summary>
            /// No initialiser, so this is null unless set.
            /// </summary>
            public PropertyModifierSet modifierSet { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        public class StoneLevelFactor : IExtensible
        {
            public int level { get; set; }
            public float levelFactor { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        public class StoneTypeFactor : IExtensible
        {
            public int type { get; set; }
            public float typeFactor { get; set; }
            public string name { get; set; }
            public int displayType { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}

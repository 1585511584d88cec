/*
 * Declares MeridianConfig and seven nested types. Buff pairs an id and a float weight with a
 * PropertyModifierSet, MeridianBuff groups Buff records under an id, and MeridianSet holds a list
 * of Meridian records. The outer class and the remaining nested types carry only the protobuf-net
 * extension slot. Each record has its own slot, so extension data does not pass between parent and
 * child objects.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ClientServerCommon
{
    public class MeridianConfig : IExtensible
    {
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Explicit implementation reachable only through an IExtensible reference; it returns
            // null when no extension exists and createIfMissing is false.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        public class Buff : IExtensible
        {
            public int id { get; set; }
            /// <summary>
            /// Stored as a float with no range check; nothing here normalizes the weights across a
            /// MeridianBuff's list.
            /// </summary>
            public float weight { get; set; }
            /// <summary>
            /// No initializer, so it is null until assigned.
            /// </summary>
            public PropertyModifierSet modifierSet { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        public class Meridian : IExtensible
        {
            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        public class MeridianBuff : IExtensible
        {
            public int id { get; set; }
            /// <summary>
            /// Get-only, so a MeridianBuff always has a list, possibly empty.
            /// </summary>
            public List<Buff> buffs { get; } = new List<Buff>();

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        public class MeridianConfigSet : IExtensible
        {
            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        public class MeridianConfigSetting : IExtensible
        {
            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        public class MeridianGroup : IExtensible
        {
            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        public class MeridianSet : IExtensible
        {
            /// <summary>
            /// Holds Meridian objects directly; Meridian itself carries no data members of its own.
            /// </summary>
            public List<Meridian> meridians { get; } = new List<Meridian>();

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}

/*
 * Wraps a list of Modifier messages as one protobuf message under tag 1, with unknown tags kept in
 * the extension object.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"ModifierSet")]
    public class ModifierSet : IExtensible
    {
        public ModifierSet() {}
        
        /// <summary>
        /// Getter-only and created once, so deserialization appends into this list. Each Modifier
        /// is written as its own length-delimited tag-1 entry.
        /// </summary>
        private readonly List<Modifier> _modifiers = new List<Modifier>();
        [ProtoMember(1, Name = @"modifiers", DataFormat = DataFormat.Default)]
        public List<Modifier> modifiers
        {
            get { return _modifiers; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

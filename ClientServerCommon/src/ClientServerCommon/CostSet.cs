/*
 * Groups Cost entries under one fromStep value. The costs list is get-only and starts empty, and
 * each Cost also carries its own fromStep.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ClientServerCommon
{
    public class CostSet : IExtensible
    {
        public int fromStep { get; set; }
        public List<Cost> costs { get; } = new List<Cost>();

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

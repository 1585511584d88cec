using ProtoBuf;

namespace ClientServerCommon
{
    /// <summary>
    /// Stores edges, not size. The width is xMax - x, so x 10 and xMax 30 give 20.
    /// </summary>
    public class rect : IExtensible
    {
        public float x { get; set; }
        public float y { get; set; }
        public float xMax { get; set; }
        public float yMax { get; set; }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

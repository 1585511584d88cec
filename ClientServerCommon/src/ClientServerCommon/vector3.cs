using ProtoBuf;

namespace ClientServerCommon
{
    /// <summary>
    /// This is a class with no Equals override, so equality is by reference, not by x, y and z.
    /// </summary>
    public class vector3 : IExtensible
    {
        public float x { get; set; }
        public float y { get; set; }
        public float z { get; set; }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

using ProtoBuf;

namespace ClientServerCommon
{
    /// <summary>
    /// This is a class, so two vector2 values with equal x and y still compare unequal with ==.
    /// </summary>
    public class vector2 : IExtensible
    {
        public float x { get; set; }
        public float y { get; set; }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

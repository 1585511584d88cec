using ProtoBuf;

namespace ClientServerCommon
{
    /// <summary>
    /// The four float components are stored as given. This class does not clamp them to any range.
    /// </summary>
    public class color : IExtensible
    {
        public float r { get; set; }
        public float g { get; set; }
        public float b { get; set; }
        public float a { get; set; }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

using ProtoBuf;

namespace ClientServerCommon
{
    /// <summary>
    /// UcVipConfig and Desc hold only an extension store. Every field they read is kept there and
    /// written back unchanged.
    /// </summary>
    public class UcVipConfig : IExtensible
    {
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        public class Desc : IExtensible
        {
            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}

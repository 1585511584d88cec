/*
 * Holds an int count and a long reset time, serialized as varint fields 1 and 2, with zeros
 * omitted and unknown fields kept in the extension object.
 */
using ProtoBuf;
using ClientServerCommon;

namespace ClientServerCommon { public partial class GameConfig
{
    public sealed class WorldChatConfig : IExtensible
    {
        private int _count;
        public int count
        {
          get { return _count; }
          set { _count = value; }
        }

        private long _resetTime;
        public long resetTime
        {
          get { return _resetTime; }
          set { _resetTime = value; }
        }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
          return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
} }

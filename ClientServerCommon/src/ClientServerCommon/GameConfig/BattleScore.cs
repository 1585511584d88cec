/*
 * Holds two integer factors in a protobuf-extensible object; the serializer writes them as fields
 * 1 and 2 and omits zeros.
 */
using ProtoBuf;
using ClientServerCommon;

namespace ClientServerCommon { public partial class GameConfig
{
    public sealed class BattleScore : IExtensible
    {
        private int _star2Factor;
        public int star2Factor
        {
          get { return _star2Factor; }
          set { _star2Factor = value; }
        }

        private int _star3Factor;
        public int star3Factor
        {
          get { return _star3Factor; }
          set { _star3Factor = value; }
        }

        /// <summary>
        /// Stores unknown fields kept during reading; GetExtensionObject creates it only when
        /// createIfMissing is true.
        /// </summary>
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
          return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
} }

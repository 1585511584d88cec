/*
 * Declares two small protobuf-extensible config objects. One pairs an integer attribute type with
 * a float factor as fields 1 and 2; the other holds a single integer as field 1. The serializer
 * omits zero values, and unknown fields are kept for re-writing.
 */
using ProtoBuf;
using ClientServerCommon;

namespace ClientServerCommon { public partial class GameConfig
{
    public sealed class TrainingFactor : IExtensible
    {
        private int _attributeType;
        public int attributeType
        {
          get { return _attributeType; }
          set { _attributeType = value; }
        }

        private float _factor;
        public float factor
        {
          get { return _factor; }
          set { _factor = value; }
        }

        /// <summary>
        /// Keeps unknown fields from reading so that Write can append them again.
        /// </summary>
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
          return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
} }

namespace ClientServerCommon { public partial class GameConfig
{
    public sealed class FriendConfig : IExtensible
    {
        private int _randomFriendNum;
        public int randomFriendNum
        {
          get { return _randomFriendNum; }
          set { _randomFriendNum = value; }
        }

        /// <summary>
        /// Same extension storage as TrainingFactor, created only when createIfMissing is true.
        /// </summary>
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
          return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
} }

/*
 * Defines a reply message for protobuf-net holding callback and result as varints under tags 1 and
 * 2, followed by a repeated FeedBackInfo list under tag 3. Zero integers are not written, and the
 * list contributes one tag-3 entry per element.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_QueryFeedBackMessageListRes")]
    public class GC_QueryFeedBackMessageListRes : IExtensible
    {
        private int _callback = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _result = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Getter-only and readonly, so deserialization fills this same list and it is never null.
        /// Decoding into a reused instance appends to its old entries, so clear it first if you
        /// reuse the object.
        /// </summary>
        private readonly List<FeedBackInfo> _feedBackInfo = new List<FeedBackInfo>();
        [ProtoMember(3, Name = @"feedBackInfo", DataFormat = DataFormat.Default)]
        public List<FeedBackInfo> feedBackInfo
        {
            get { return _feedBackInfo; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

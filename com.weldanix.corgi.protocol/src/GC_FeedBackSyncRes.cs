    /*
     * Defines a protobuf-net message holding one optional FeedBackMiniInfo at tag 1 plus an
     * extension store. It has no callback or result fields, unlike the request responses beside
     * it.
     */
    using System.ComponentModel;
using ProtoBuf;
using com.weldanix.corgi.protocol;

namespace com.weldanix.corgi.protocol
{
        [ProtoContract(Name = @"GC_FeedBackSyncRes")]
        public class GC_FeedBackSyncRes : IExtensible
        {
            /// <summary>
            /// Stays null when tag 1 is absent, so a receiver must check it before use.
            /// </summary>
            private FeedBackMiniInfo _feedBackMiniInfo = null;
            [ProtoMember(1, IsRequired = false, Name = @"feedBackMiniInfo", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public FeedBackMiniInfo feedBackMiniInfo
            {
              get { return _feedBackMiniInfo; }
              set { _feedBackMiniInfo = value; }
            }

            private IExtension extensionObject;
        
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
}

/*
 * Defines the protobuf-net response for a Facebook reward request, with a result, a callback,
 * optional FacebookInfo and an optional sync message. Its tag order differs from most responses
 * here, because result is tag 1 and callback is tag 2.
 */
using System.ComponentModel;
using ProtoBuf;
using com.weldanix.corgi.protocol;

namespace com.weldanix.corgi.protocol {
    [ProtoContract(Name = @"GC_FacebookRewardRes")]
    public class GC_FacebookRewardRes : IExtensible {
        /// <summary>
        /// Tag 1 here holds result, not callback as in most other responses in this namespace, so
        /// code that reads tags generically must not assume tag 1 is the callback.
        /// </summary>
        private int _result;
        
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result {
            get { return _result; }
            set { _result = value; }
        }

        private int _callback;

        /// <summary>
        /// 调用返回，请求唯一标识
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
        public int callback {
            get { return _callback; }
            set { _callback = value; }
        }

        /// <summary>
        /// Null until set or until tag 3 arrives, and a null value is not written.
        /// </summary>
        private FacebookInfo _facebookInfo = null;

        /// <summary>
        /// facebook信息
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"facebookInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public FacebookInfo facebookInfo {
            get { return _facebookInfo; }
            set { _facebookInfo = value; }
        }

        /// <summary>
        /// The sync message is named crs at tag 4 here. Matching is by tag number, so the different
        /// name matters only to code, not to the encoding.
        /// </summary>
        private CostAndRewardAndSync _crs = null;

        /// <summary>
        /// 同步信息
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"crs", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public CostAndRewardAndSync crs {
            get { return _crs; }
            set { _crs = value; }
        }


        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

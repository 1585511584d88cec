/*
 * Defines the protobuf-net response for an auth code request: a required result and callback and
 * an optional code string. Like GC_FacebookRewardRes, it puts result at tag 1 and callback at tag
 * 2.
 */
using System.ComponentModel;
using ProtoBuf;
using com.weldanix.corgi.protocol;

namespace com.weldanix.corgi.protocol {
    [ProtoContract(Name = @"GC_GetAuthCodeRes")]
    public class GC_GetAuthCodeRes : IExtensible {
        /// <summary>
        /// Auto-properties: protobuf-net reads and writes them through the property itself. Both
        /// are required, so they are written even when 0.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result { get; set; }

        /// <summary>
        /// 调用返回，请求唯一标识
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
        public int callback { get; set; }

        /// <summary>
        /// 正确的激活码
        /// </summary>
        private string _authCode = "";

        /// <summary>
        /// The backing field starts as "", so an empty code is not sent, and a missing tag 3 reads
        /// back as "" rather than null.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"authCode", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string authCode {
            get { return _authCode; }
            set { _authCode = value; }
        }


        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

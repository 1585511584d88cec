/*
 * Defines a reply message for protobuf-net with callback and result under tags 1 and 2 and two
 * optional nested messages of the same JiangHuWelfareInfo type under tags 3 and 4. Only the tag
 * number tells the two nested values apart on the wire. Either one may be null, and null values
 * are not written.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_QueryJiangHuWelfareDataRes")]
    public class GC_QueryJiangHuWelfareDataRes : IExtensible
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
        /// Tag 3 holds this value and tag 4 the second one. Swapping the tag numbers would silently
        /// swap the two values for peers still using the old numbers, because both fields have the
        /// same type.
        /// </summary>
        private JiangHuWelfareInfo _currentWelfareInfo = null;
        [ProtoMember(3, IsRequired = false, Name = @"currentWelfareInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public JiangHuWelfareInfo currentWelfareInfo
        {
            get { return _currentWelfareInfo; }
            set { _currentWelfareInfo = value; }
        }

        /// <summary>
        /// May be null even when tag 3 is present, since each nested field is written only when it
        /// is set.
        /// </summary>
        private JiangHuWelfareInfo _nextWelfareInfo = null;
        [ProtoMember(4, IsRequired = false, Name = @"nextWelfareInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public JiangHuWelfareInfo nextWelfareInfo
        {
            get { return _nextWelfareInfo; }
            set { _nextWelfareInfo = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

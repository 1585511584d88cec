/*
 * Carries a response with a callback value, a result code, a list of areas and a last area ID as a
 * protobuf-net message. Each scalar that equals its default is left off the wire, and fields with
 * numbers not declared here are kept through the extension object.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"AC_QueryAreaListRes")]
    public class AC_QueryAreaListRes : IExtensible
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
        /// Get-only and created with the object, so it is never null. Deserializing adds each
        /// incoming Area to this same list, and an empty list writes nothing.
        /// </summary>
        private readonly List<Area> _areas = new List<Area>();
        [ProtoMember(3, Name = @"areas", DataFormat = DataFormat.Default)]
        public List<Area> areas
        {
            get { return _areas; }
        }

        private int _lastAreaID = default(int);
        [ProtoMember(4, IsRequired = false, Name = @"lastAreaID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int lastAreaID
        {
            get { return _lastAreaID; }
            set { _lastAreaID = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

/*
 * Declares the protobuf-net response for a rename: callback and result values at tags 1 and 2,
 * plus a nested avatar id-and-name object at tag 3. Each is omitted on write when it is at its
 * default.
 */
using System.ComponentModel;
using ProtoBuf;




namespace com.weldanix.corgi.protocol{
/// <summary>
/// 改名
/// </summary>
[ProtoContract(Name=@"GC_AvatarChangeNameRes")]
public class GC_AvatarChangeNameRes : IExtensible
{
    private int _callback;
    [ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
        get { return _callback; }
        set { _callback = value; }
    }
    private int _result;
    [ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
        get { return _result; }
        set { _result = value; }
    }
    /// <summary>
    /// Null by default, so a response that omits tag 3 leaves this null, and readers must check it
    /// before use.
    /// </summary>
    private AvatarIdName _avatarIdName;
    [ProtoMember(3, IsRequired = false, Name=@"avatarIdName", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AvatarIdName avatarIdName
    {
        get { return _avatarIdName; }
        set { _avatarIdName = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}

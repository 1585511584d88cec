/*
 * Defines the protobuf-net message for one grid entry, used in the grids list and in curGrid and
 * oldGrid of PVE_GamingData. It carries five optional ints, a repeated float list and an optional
 * nested Reward. Zero and null values are left off the wire and decode back to the initializers,
 * and unknown tags are kept for re-encoding.
 */
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;

namespace com.weldanix.corgi.protocol {
[ProtoContract(Name = @"PVE_Grid")]
public class PVE_Grid : global::ProtoBuf.IExtensible
{
    public PVE_Grid() {}

    private int _grid_type = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"grid_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int grid_type
    {
        get { return _grid_type; }
        set { _grid_type = value; }
    }

    private int _resourceId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"resourceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int resourceId
    {
        get { return _resourceId; }
        set { _resourceId = value; }
    }

    private int _data = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int data
    {
        get { return _data; }
        set { _data = value; }
    }

    private int _npcGroupId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"npcGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int npcGroupId
    {
        get { return _npcGroupId; }
        set { _npcGroupId = value; }
    }
    /// <summary>
    /// FixedSize stores each float as four raw bytes under wire type 5. The list is not packed, so
    /// each element also carries its one-byte key (5 &lt;&lt; 3) | 5 = 45, and three values take 3
    /// × (1 + 4) = 15 bytes. An empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<float> _npcGroupIncreaseAttributes = new global::System.Collections.Generic.List<float>();
    [global::ProtoBuf.ProtoMember(5, Name=@"npcGroupIncreaseAttributes", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public List<float> npcGroupIncreaseAttributes
    {
        get { return _npcGroupIncreaseAttributes; }
    }
  
    private int _rewardSetId = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"rewardSetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rewardSetId
    {
        get { return _rewardSetId; }
        set { _rewardSetId = value; }
    }

    /// <summary>
    /// rewardSetId and reward are separate fields: setting one does not fill the other, and reward
    /// stays null unless tag 7 is present.
    /// </summary>
    private Reward _reward = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Reward reward
    {
        get { return _reward; }
        set { _reward = value; }
    }

    private ProtoBuf.IExtension extensionObject;

    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}

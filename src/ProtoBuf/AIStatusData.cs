/*
 * Describes one AI state: a name, a target type, a Vector3Data location and AIStatusSwitchData,
 * AIActionCDData and AIListData lists. AIGroupData holds these in order. The three lists always
 * exist, while Location stays null until it is assigned.
 */
using System.Collections.Generic;

namespace ProtoBuf;

public class AIStatusData : IExtensible
{
    private IExtension extensionObject;

    public string Name { get; set; } = "";
    public int TargetType { get; set; }
    public List<AIStatusSwitchData> AIStatusSwitchList { get; } = new List<AIStatusSwitchData>();
    public List<AIActionCDData> AIActionCDList { get; } = new List<AIActionCDData>();
    public Vector3Data Location { get; set; }
    public List<AIListData> AIList { get; } = new List<AIListData>();

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

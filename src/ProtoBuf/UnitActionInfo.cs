/*
 * Describes one unit's action setup: an id, a Desc string, a leader scale and a get-only list of
 * action groups; ActionSetupInfo lists these as Units.
 */
using System.Collections.Generic;

namespace ProtoBuf;

public class UnitActionInfo : IExtensible
{
    private IExtension extensionObject;

    public int ID { get; set; }
    public List<ActionGroupData> ActionGroupList { get; } = new List<ActionGroupData>();
    public string Desc { get; set; } = "";
    public float LeaderScale { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

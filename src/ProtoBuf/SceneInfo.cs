/*
 * Holds an unlockGroupId, an unlockDifficulId and two integer lists, getBoxIds and
 * passDifficulIds, which have no setter and so exist from construction.
 */
using System.Collections.Generic;

namespace ProtoBuf;

public class SceneInfo : IExtensible
{
    private IExtension extensionObject;

    public int unlockGroupId { get; set; }
    public int unlockDifficulId { get; set; }
    public List<int> getBoxIds { get; } = new List<int>();
    public List<int> passDifficulIds { get; } = new List<int>();

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

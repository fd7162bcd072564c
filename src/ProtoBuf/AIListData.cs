/*
 * Pairs an int Distance with an AISlotData list; AIStatusData keeps a list of these, and the slot
 * list exists from construction, so entries are added rather than assigned.
 */
using System.Collections.Generic;

namespace ProtoBuf;

public class AIListData : IExtensible
{
    private IExtension extensionObject;

    public int Distance { get; set; }
    public List<AISlotData> AISlots { get; } = new List<AISlotData>();

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

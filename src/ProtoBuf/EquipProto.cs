/*
 * One piece of equipment: an unsigned id, quality, two flags, a string Index, WayType, an
 * EquipTypeAndValue list and an unsigned BuffList, with both lists created empty. The example
 * program round-trips one of these with EquipId 11 and a single entry of type 1 and value 30.
 */
using System.Collections.Generic;

namespace ProtoBuf;

public class EquipProto : IExtensible
{
    private IExtension extensionObject;

    public uint EquipId { get; set; }
    public int quality { get; set; }
    public List<EquipTypeAndValue> typeValues { get; } = new List<EquipTypeAndValue>();
    public bool IsNew { get; set; }
    public bool IsWake { get; set; }
    public List<uint> BuffList { get; } = new List<uint>();
    public string Index { get; set; } = "";
    public uint WayType { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

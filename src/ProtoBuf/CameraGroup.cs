/*
 * One camera group: an ID, Name, Attenuation, Priority, two bool flags and an ordered CameraSlot
 * list created with the object. Both ActionSetupInfo and CameraSetupInfo hold lists of these, and
 * nothing here keeps the IDs unique.
 */
using System.Collections.Generic;

namespace ProtoBuf;

public class CameraGroup : IExtensible
{
    private IExtension extensionObject;

    public int ID { get; set; }
    public string Name { get; set; } = "";
    public int Attenuation { get; set; }
    public int Priority { get; set; }
    public bool FirstLevel { get; set; }
    public bool ResetParam { get; set; }
    public List<CameraSlot> CameraSlotList { get; } = new List<CameraSlot>();

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

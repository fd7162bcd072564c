/*
 * Holds two lists created with the object, UnitActionInfo entries in Units and CameraGroup entries
 * in Cameras; both are filled in place rather than replaced.
 */
using System.Collections.Generic;

namespace ProtoBuf;

public class ActionSetupInfo : IExtensible
{
    private IExtension extensionObject;

    public List<UnitActionInfo> Units { get; } = new List<UnitActionInfo>();
    public List<CameraGroup> Cameras { get; } = new List<CameraGroup>();

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

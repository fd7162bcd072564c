/*
 * Wraps a single CameraGroup list created with the object; ActionSetupInfo carries the same kind
 * of list next to its unit list.
 */
using System.Collections.Generic;

namespace ProtoBuf;

public class CameraSetupInfo : IExtensible
{
    private IExtension extensionObject;

    public List<CameraGroup> Cameras { get; } = new List<CameraGroup>();

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

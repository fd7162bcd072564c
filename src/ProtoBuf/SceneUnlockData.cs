/*
 * Wraps one get-only list of SceneInfo entries, so a whole set of scene records travels as a
 * single message.
 */
using System.Collections.Generic;

namespace ProtoBuf;

public class SceneUnlockData : IExtensible
{
    private IExtension extensionObject;

    public List<SceneInfo> sceneInfos { get; } = new List<SceneInfo>();

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

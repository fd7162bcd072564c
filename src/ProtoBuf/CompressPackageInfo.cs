/*
 * Wraps one ordered list of CompressFileInfo entries, created with the object; nothing here keeps
 * asset names unique within it.
 */
using System.Collections.Generic;

namespace ProtoBuf;

public class CompressPackageInfo : IExtensible
{
    private IExtension extensionObject;

    public List<CompressFileInfo> FileList { get; } = new List<CompressFileInfo>();

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

/*
 * Stores only the extension object, which Extensible.GetExtensionObject creates when
 * createIfMissing is true and none exists yet.
 */
namespace ProtoBuf;

public class PatchableIndexSetupInfo : IExtensible
{
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

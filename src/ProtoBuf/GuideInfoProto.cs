/*
 * Carries no data members, only the extension object reached through IExtensible.
 */
namespace ProtoBuf;

public class GuideInfoProto : IExtensible
{
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

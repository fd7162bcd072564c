/*
 * Carries no data of its own beyond the extension object; AttackDefData holds two of these.
 */
namespace ProtoBuf;

public class HitResultData : IExtensible
{
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

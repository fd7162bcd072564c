/*
 * Exposes a lazily created extension store through IExtensible and carries no mapped fields of its
 * own.
 */
namespace ProtoBuf;

public class ItemProto : IExtensible
{
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

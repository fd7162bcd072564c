/*
 * Marks one shop item by unsigned id and whether it is sold out, a flag that starts false.
 */
namespace ProtoBuf;

public class ShopItemProto : IExtensible
{
    private IExtension extensionObject;

    public uint itemId { get; set; }
    public bool isSellOut { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

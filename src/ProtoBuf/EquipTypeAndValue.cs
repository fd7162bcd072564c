/*
 * Pairs an int type with an int value and an IsBase flag; the example writes and reads back type 1
 * and value 30.
 */
namespace ProtoBuf;

public class EquipTypeAndValue : IExtensible
{
    private IExtension extensionObject;

    public int type { get; set; }
    public int value { get; set; }
    public bool IsBase { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

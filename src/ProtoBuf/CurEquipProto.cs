/*
 * Pairs an unsigned equipType with one EquipProto, which stays null until it is assigned.
 */
namespace ProtoBuf;

public class CurEquipProto : IExtensible
{
    private IExtension extensionObject;

    public uint equipType { get; set; }
    public EquipProto equip { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

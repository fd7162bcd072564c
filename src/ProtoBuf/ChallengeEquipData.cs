/*
 * Holds an EquipProto list plus two single EquipProto references. The list exists from
 * construction, the two references start null, and nothing here requires them to appear in the
 * list.
 */
using System.Collections.Generic;

namespace ProtoBuf;

public class ChallengeEquipData : IExtensible
{
    private IExtension extensionObject;

    public List<EquipProto> EquipInfos { get; } = new List<EquipProto>();
    public EquipProto CurWeaponEquip { get; set; }
    public EquipProto CurCloakEquip { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

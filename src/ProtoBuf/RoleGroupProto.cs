/*
 * Describes a team for a game mode: a list of uint role ids, a main role id, and weapon and cloak
 * equipment that stay null until assigned.
 */
using System.Collections.Generic;

namespace ProtoBuf;

public class RoleGroupProto : IExtensible
{
    private IExtension extensionObject;

    public int GameModeID { get; set; }
    public List<uint> RoleList { get; } = new List<uint>();
    public uint MainRoleID { get; set; }
    public EquipProto WeaponEquip { get; set; }
    public EquipProto CloakEquip { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

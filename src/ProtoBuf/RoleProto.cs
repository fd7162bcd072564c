/*
 * Holds a role id, a get-only float list of attribute values and a get-only list of current
 * equipment entries, both created with the object.
 */
using System.Collections.Generic;

namespace ProtoBuf;

public class RoleProto : IExtensible
{
    private IExtension extensionObject;

    public uint roleID { get; set; }
    public List<float> AttrArray { get; } = new List<float>();
    public List<CurEquipProto> curEquipList { get; } = new List<CurEquipProto>();

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

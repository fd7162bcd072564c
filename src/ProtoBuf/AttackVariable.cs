/*
 * Pairs an int VarType with an int VarValue; AttackDefData keeps a list of these in AttackVars.
 */
namespace ProtoBuf;

public class AttackVariable : IExtensible
{
    private IExtension extensionObject;

    public int VarType { get; set; }
    public int VarValue { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

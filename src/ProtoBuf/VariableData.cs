/*
 * Holds three integers: a variable, a compare type and a compare value. The tests attach one to
 * ActionInterruptData.Variable.
 */
namespace ProtoBuf;

public class VariableData : IExtensible
{
    private IExtension extensionObject;

    public int Variable { get; set; }
    public int CompareType { get; set; }
    public int CompareValue { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

/*
 * Holds a string Action, which starts empty rather than null, paired with an int CD; AIStatusData
 * keeps a list of these.
 */
namespace ProtoBuf;

public class AIActionCDData : IExtensible
{
    private IExtension extensionObject;

    public string Action { get; set; } = "";
    public int CD { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

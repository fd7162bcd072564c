/*
 * Record of an index, two name keys, an unsigned MonsterId, two bool flags and an int Seasons; it
 * has no nested objects, so every member starts at zero or false.
 */
namespace ProtoBuf;

public class FightProto : IExtensible
{
    private IExtension extensionObject;

    public int Index { get; set; }
    public int FristNameKey { get; set; }
    public int LastNameKey { get; set; }
    public uint MonsterId { get; set; }
    public bool IsMy { get; set; }
    public bool FightMonster { get; set; }
    public int Seasons { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

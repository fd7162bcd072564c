/*
 * Pairs an integer id with an Index string that starts empty; StoryDataProto keeps a list of these
 * as EquipWakeIds.
 */
namespace ProtoBuf;

public class StoryEquipWakeDataProto : IExtensible
{
    private IExtension extensionObject;

    public int Id { get; set; }
    public string Index { get; set; } = "";

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

/*
 * Pairs an integer buff id with a count; StoryDataProto keeps three lists of these: self, enemy
 * and timeliness buffs.
 */
namespace ProtoBuf;

public class StoryBuffDataProto : IExtensible
{
    private IExtension extensionObject;

    public int BuffId { get; set; }
    public int Count { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

/*
 * Holds a string ValueID, which starts empty rather than null, and an integer count;
 * StoryDataProto keeps these in rList.
 */
namespace ProtoBuf;

public class RandomDataProto : IExtensible
{
    private IExtension extensionObject;

    public string ValueID { get; set; } = "";
    public int Count { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

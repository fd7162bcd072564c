/*
 * Holds an event id, a month value and a maximum count; StoryDataProto lists these as
 * TimelinessEvents.
 */
namespace ProtoBuf;

public class StoryTimeEventDataProto : IExtensible
{
    private IExtension extensionObject;

    public int EventId { get; set; }
    public int Months { get; set; }
    public int MaxCount { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

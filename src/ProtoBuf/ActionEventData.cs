/*
 * Pairs an EventData with an int TriggerTime; ActionData lists these, and EventDetailData stays
 * null until it is set.
 */
namespace ProtoBuf;

public class ActionEventData : IExtensible
{
    private IExtension extensionObject;

    public EventData EventDetailData { get; set; }
    public int TriggerTime { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

/*
 * Records one story event: its id, a month, a city id, and four flags (Processed, SetSuccess, Win,
 * WinOrLoseEvent), all of which start false.
 */
namespace ProtoBuf;

public class StoryEventDataProto : IExtensible
{
    private IExtension extensionObject;

    public int EventId { get; set; }
    public int Months { get; set; }
    public int CityId { get; set; }
    public bool Processed { get; set; }
    public bool SetSuccess { get; set; }
    public bool Win { get; set; }
    public bool WinOrLoseEvent { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

/*
 * Pairs two ints, CahrID and Probability, kept in EventData.CharDataList; nothing here bounds
 * Probability.
 */
namespace ProtoBuf;

public class EventCharData : IExtensible
{
    private IExtension extensionObject;

    public int CahrID { get; set; }
    public int Probability { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

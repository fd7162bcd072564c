/*
 * One award entry: an unsigned ItemId, an int Count that nothing here keeps non-negative, and two
 * bool flags; Awards holds a list of these.
 */
namespace ProtoBuf;

public class AwardItems : IExtensible
{
    private IExtension extensionObject;

    public uint ItemId { get; set; }
    public int Count { get; set; }
    public bool Binded { get; set; }
    public bool Broadcast { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

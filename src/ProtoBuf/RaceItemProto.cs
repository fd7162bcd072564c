/*
 * Holds one race item entry: a uint item id, an int exchange number and a RefreshDate string that
 * starts empty rather than null.
 */
namespace ProtoBuf;

public class RaceItemProto : IExtensible
{
    private IExtension extensionObject;

    public uint itemId { get; set; }
    public int exchangeNumber { get; set; }
    public string RefreshDate { get; set; } = "";

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

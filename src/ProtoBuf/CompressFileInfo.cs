/*
 * Pairs an asset name, which starts empty, with a byte array that stays null until it is assigned.
 */
namespace ProtoBuf;

public class CompressFileInfo : IExtensible
{
    private IExtension extensionObject;

    public string AssetName { get; set; } = "";
    public byte[] Bytes { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

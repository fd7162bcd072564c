/*
 * Record of AdvIndex and Times as unsigned ints, an int CDTime and a DateTime kept as a string
 * rather than a System.DateTime, starting empty.
 */
namespace ProtoBuf;

public class AdvDataProto : IExtensible
{
    private IExtension extensionObject;

    public uint AdvIndex { get; set; }
    public uint Times { get; set; }
    public int CDTime { get; set; }
    public string DateTime { get; set; } = "";

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

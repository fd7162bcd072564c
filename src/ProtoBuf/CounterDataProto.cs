/*
 * Pairs an int Id with an int Count; both start at zero, and nothing here bounds them.
 */
namespace ProtoBuf;

public class CounterDataProto : IExtensible
{
    private IExtension extensionObject;

    public int Id { get; set; }
    public int Count { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

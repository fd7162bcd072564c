/*
 * Holds a Ratio and a Pos vector for serialization, plus an extension slot that the
 * ProtoSerializer Read and Write helpers use for unknown fields.
 */
namespace ProtoBuf;

public class PathNode : IExtensible
{
    private IExtension extensionObject;

    public int Ratio { get; set; }
    public Vector3Data Pos { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

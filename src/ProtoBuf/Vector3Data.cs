/*
 * Holds three floats for X, Y and Z; the tests use it for positions, offsets and rotations, and
 * expect subclasses of it to be refused.
 */
namespace ProtoBuf;

public class Vector3Data : IExtensible
{
    private IExtension extensionObject;

    public float Vector3Data_X { get; set; }
    public float Vector3Data_Y { get; set; }
    public float Vector3Data_Z { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

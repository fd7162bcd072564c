/*
 * One camera step within a CameraGroup: a name, DelayTime and Time as ints, a float FOV, four
 * Vector3Data members and three bool flags. The Vector3Data members stay null until they are
 * assigned, and FOV starts at 0.
 */
namespace ProtoBuf;

public class CameraSlot : IExtensible
{
    private IExtension extensionObject;

    public string Name { get; set; } = "";
    public int DelayTime { get; set; }
    public float FOV { get; set; }
    public int Time { get; set; }
    public Vector3Data Offset { get; set; }
    public Vector3Data Rotate { get; set; }
    public bool AdjustMove { get; set; }
    public bool AdjustRotate { get; set; }
    public bool NoCameraCache { get; set; }
    public Vector3Data LocalUnitOffset { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

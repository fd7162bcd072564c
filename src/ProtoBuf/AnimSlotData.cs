/*
 * Flat record kept in ActionData.AnimSlotList. Animation is the one string here with no
 * initializer, so it starts null, and Dir and Rot sit beside the UseDir and UseRot bools.
 */
namespace ProtoBuf;

public class AnimSlotData : IExtensible
{
    private IExtension extensionObject;

    public string Animation { get; set; }
    public int Start { get; set; }
    public int End { get; set; }
    public int Weight { get; set; }
    public int Dir { get; set; }
    public bool UseDir { get; set; }
    public int Rot { get; set; }
    public bool UseRot { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

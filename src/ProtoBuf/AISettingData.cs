/*
 * Holds three AIGroupData references, EasyGroup, HardGroup and NightmareGroup; ActionGroupData
 * points to one of these, and each group stays null until it is set.
 */
namespace ProtoBuf;

public class AISettingData : IExtensible
{
    private IExtension extensionObject;

    public AIGroupData EasyGroup { get; set; }
    public AIGroupData HardGroup { get; set; }
    public AIGroupData NightmareGroup { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

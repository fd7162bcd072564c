/*
 * Flat record of five int settings and one string, kept in AIListData.AISlots; SwitchActionID
 * starts as an empty string and the ints start at zero.
 */
namespace ProtoBuf;

public class AISlotData : IExtensible
{
    private IExtension extensionObject;

    public int SwitchGroupID { get; set; }
    public int Count { get; set; }
    public int Ratio { get; set; }
    public int SkillID { get; set; }
    public int RefreshTargetList { get; set; }
    public string SwitchActionID { get; set; } = "";

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

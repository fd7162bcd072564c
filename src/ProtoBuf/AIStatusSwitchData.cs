/*
 * Flat record of ints, bools and one string that AIStatusData keeps in its AIStatusSwitchList. It
 * has no nested objects or lists, so a new instance is complete, with zeros, false and an empty
 * ConditionActionID. CheckDistanceMin, CheckDistanceMax and CheckDistance are three separate ints,
 * and nothing here ties them together or checks their order.
 */
namespace ProtoBuf;

public class AIStatusSwitchData : IExtensible
{
    private IExtension extensionObject;

    public int TargetType { get; set; }
    public int Condition { get; set; }
    public int SwitchStatusID { get; set; }
    public bool TargetExist { get; set; }
    public string ConditionActionID { get; set; } = "";
    public int ConditionActionCount { get; set; }
    public int ConditionBaseId { get; set; }
    public int ConditionVaribleName { get; set; }
    public int ConditionVaribleCompare { get; set; }
    public int ConditionVaribleValue { get; set; }
    public int ConditionTime { get; set; }
    public int CheckDistanceMin { get; set; }
    public int CheckDistanceMax { get; set; }
    public int CheckDistance { get; set; }
    public int ConditionSkill { get; set; }
    public int SelfTime { get; set; }
    public bool ActionSwitchNow { get; set; }
    public int EventCheck { get; set; }
    public bool CheckEveryFrame { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

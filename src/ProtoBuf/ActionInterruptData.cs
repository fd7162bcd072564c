/*
 * Holds the settings for one interrupt entry as plain mutable properties, mostly flags, IDs and
 * integer bounds. It implements protobuf-net's IExtensible so that data with no matching property
 * can be kept in a separate extension object. No property validates or links to another, so
 * callers set and read each field on its own.
 */
namespace ProtoBuf;

public class ActionInterruptData : IExtensible
{
    /// <summary>
    /// Extension storage for the interface method below; it stays null until that method is called
    /// with createIfMissing true.
    /// </summary>
    private IExtension extensionObject;

    /// <summary>
    /// Initialized to an empty string, so reading it before any assignment gives "" rather than
    /// null.
    /// </summary>
    public string InterruptName { get; set; } = "";
    /// <summary>
    /// Has no initializer, so it is null until assigned.
    /// </summary>
    public string ActionID { get; set; }
    public int ConnectMode { get; set; }
    public int ConnectTime { get; set; }
    public bool InputEnable { get; set; }
    public int EnableBeginTime { get; set; }
    public int EnableEndTime { get; set; }
    public int CheckSkillID { get; set; }
    public bool CheckAllCondition { get; set; }
    public bool ConditionInterrupte { get; set; }
    public int SkillID { get; set; }
    /// <summary>
    /// Both input properties are reference-typed with no initializer, so they are null until a
    /// caller assigns them.
    /// </summary>
    public InputData CheckInput1 { get; set; }
    public InputData CheckInput2 { get; set; }
    public bool AndCondition { get; set; }
    public bool NoInput { get; set; }
    public bool CheckHitTarget { get; set; }
    public bool OnAir { get; set; }
    public bool TouchWall { get; set; }
    public bool TouchGround { get; set; }
    public bool Fall { get; set; }
    public bool ReachHighest { get; set; }
    public bool DetectVariable { get; set; }
    /// <summary>
    /// Also null until assigned.
    /// </summary>
    public VariableData Variable { get; set; }
    public int CheckBuffID { get; set; }
    public bool IsCheckInput1 { get; set; }
    public bool IsCheckInput2 { get; set; }
    public bool IsSceneCheck { get; set; }
    public int MinTargetDistance { get; set; }
    public int MaxTargetDistance { get; set; }
    public int MinTargetAngle { get; set; }
    public int MaxTargetAngle { get; set; }
    public bool Hurted { get; set; }
    public int HurtType { get; set; }
    public bool RemoteOnly { get; set; }
    /// <summary>Starts at -1, the value that Write skips and Read leaves in place.</summary>
    public int InterruptType { get; set; } = -1;
    public bool CheckSkillLv { get; set; }
    public int SkillLv { get; set; }
    public int SkillCompareType { get; set; }
    public int TargetWorldAngleMin { get; set; }
    public int TargetWorldAngleMax { get; set; }
    public int CheckTargetHeight { get; set; }
    public bool IsCheckTargetDistance { get; set; }
    public bool IsCheckTargetAngle { get; set; }
    public bool IsCheckTargetWorldAngle { get; set; }
    public bool IsCheckTargetHeight { get; set; }
    /// <summary>Starts at 0.5f, the value that Write skips and Read leaves in place.</summary>
    public float CheckOnGroundHeight { get; set; } = 0.5f;
    public bool IsCheckGroundDistance { get; set; }
    public bool IsCheckKnockOutEx { get; set; }
    public int OwnerWorldAngleMin { get; set; }
    public int OwnerWorldAngleMax { get; set; }
    public bool IsCheckOwnerAngle { get; set; }
    public bool IsCheckQteInput { get; set; }
    public bool IsCheckSelfState { get; set; }
    public int CheckStateID { get; set; }
    public bool IsCheckRoleSkill { get; set; }
    public int CheckRoleSkillID { get; set; }

    /// <summary>
    /// Explicit implementation, reachable only through IExtensible; the field is passed by ref so
    /// the helper can store a newly created extension in it.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

/*
 * Large flat record for one attack definition, held in ActionData.AttackDefList. It mixes ints,
 * floats, bools and strings with two HitResultData, many Vector3Data members and five lists. The
 * nested objects stay null until they are assigned, while every list is get-only and created with
 * the object, so it is filled in place. Every string member starts empty.
 */
using System.Collections.Generic;

namespace ProtoBuf;

public class AttackDefData : IExtensible
{
    private IExtension extensionObject;

    /// <summary>
    /// Both hit results start null; HitResultData carries only its extension object, so assigning
    /// one adds no fields of its own.
    /// </summary>
    public HitResultData GroundHit { get; set; }
    public HitResultData HighAirHit { get; set; }
    public string AttackdefName { get; set; } = "";
    public int HeightStatusHitMask { get; set; }
    public int AttackLevel { get; set; }
    public int AttackerTime { get; set; }
    public Vector3Data AttackerLash { get; set; }
    public int AttackerStraightTime { get; set; }
    public string Script { get; set; } = "";
    public int HitResult { get; set; }
    public int HitDamage { get; set; }
    public int IsRemoteAttacks { get; set; }
    public int AttackeeTime { get; set; }
    public Vector3Data AttackeeLash { get; set; }
    public int AttackeeStraightTime { get; set; }
    public int Race { get; set; }
    public int FllowReleaser { get; set; }
    public int OwnerActionChange { get; set; }
    public int Duration { get; set; }
    public int TriggerTime { get; set; }
    public int Delay { get; set; }
    public int HitCount { get; set; }
    public int CoolDownTime { get; set; }
    public int MaxCountOuteDate { get; set; }
    public int MaxHitCount { get; set; }
    public int PassNum { get; set; }
    public int FramType { get; set; }
    public Vector3Data FrameSize { get; set; }
    public Vector3Data FrameFinalFactor { get; set; }
    /// <summary>
    /// PathInterpolation below is a separate int, and nothing here ties it to the length of this
    /// list.
    /// </summary>
    public List<PathNode> PathList { get; } = new List<PathNode>();
    public int PathInterpolation { get; set; }
    public string VariableTypeName { get; set; } = "";
    public int VariableValue { get; set; }
    public int StartSkillLevel { get; set; }
    public int EndSkillLevel { get; set; }
    public int AttachUnitKeepLocal { get; set; }
    public bool IsCapture { get; set; }
    public int RotateSpeed { get; set; }
    public bool AttachUnitRotate { get; set; }
    public string SelfEffect { get; set; } = "";
    public int SeflEffectNT { get; set; }
    public Vector3Data SelfEffectOffset { get; set; }
    public int EffectTriggerTime { get; set; }
    public int SelfEffectScale { get; set; }
    public string SelfSound { get; set; } = "";
    public int SoundTriggerTime { get; set; }
    public Vector3Data HitedEffectRot { get; set; }
    public string HitedEffect { get; set; } = "";
    /// <summary>
    /// Starts at 0, as does SelfEffectScale, while CritHitedEffectScale starts at 100, so a fresh
    /// instance compares 0 against 100.
    /// </summary>
    public int HitedEffectScale { get; set; }
    public string HitedSound { get; set; } = "";
    public int WeaponType { get; set; }
    public Vector3Data HitedEffectOffset { get; set; }
    public Vector3Data LowAirHitedEffectOffset { get; set; }
    public int BaseGround { get; set; }
    public List<EventData> AttackEventList { get; } = new List<EventData>();
    public bool IsBullet { get; set; }
    public int BulletSpeed { get; set; }
    public int AccelerationSpeed { get; set; }
    public int FlyingRadius { get; set; }
    public int CurveType { get; set; }
    public Vector3Data EmitterPos { get; set; }
    public int AttachUnitSpeedY { get; set; }
    public int AttachUnitSpeedCenter { get; set; }
    /// <summary>
    /// Each AttackVariable pairs an int VarType with an int VarValue, and nothing here prevents two
    /// entries with the same VarType.
    /// </summary>
    public List<AttackVariable> AttackVars { get; } = new List<AttackVariable>();
    public float AngleSpeed { get; set; }
    public float MaxAngle { get; set; }
    public float MinAngle { get; set; }
    public float MaxSpeed { get; set; }
    public bool HitSceneObject { get; set; }
    public bool SpecialHit { get; set; }
    /// <summary>
    /// A plain int list, created empty; the SpecialHit bool is separate, and nothing here keeps it
    /// in step with whether this list has entries.
    /// </summary>
    public List<int> SpecialHitTypeList { get; } = new List<int>();
    public Vector3Data CritHitedEffectRot { get; set; }
    public string CritHitedEffect { get; set; } = "";
    /// <summary>Starts at 100, the value that Write skips and Read leaves in place.</summary>
    public int CritHitedEffectScale { get; set; } = 100;
    public Vector3Data CritHitedEffectOffset { get; set; }
    public Vector3Data CritLowAirHitedEffectOffset { get; set; }
    public bool IsDodgeEX { get; set; }
    public List<MaterialFxData> MaterialFxList { get; } = new List<MaterialFxData>();

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

using System.Collections.Generic;

namespace ProtoBuf;

public class ActionData : IExtensible
{
    private IExtension extensionObject;

    public string AnimID { get; set; }
    public int AnimTime { get; set; }
    public string DefaultLinkActionID { get; set; }
    public int MoveSpeed { get; set; }
    public int PoseTime { get; set; }
    public int BlendTime { get; set; }
    public string Name { get; set; } = "";
    public bool IgnoreGravity { get; set; }
    public bool CanMove { get; set; }
    /// <summary>Starts at true, the value that Write skips and Read leaves in place.</summary>
    public bool CanRotate { get; set; } = true;
    /// <summary>Starts at true, the value that Write skips and Read leaves in place.</summary>
    public bool CanBehit { get; set; } = true;
    public bool CanHurt { get; set; }
    public bool FaceToTarget { get; set; }
    /// <summary>Starts at true, the value that Write skips and Read leaves in place.</summary>
    public bool ResetVelocity { get; set; } = true;
    public bool IgnoreCollider { get; set; }
    public bool MoveChange { get; set; }
    public bool UpdateSkeleton { get; set; }
    public bool UseCommonBound { get; set; }
    /// <summary>Starts at 100, the value that Write skips and Read leaves in place.</summary>
    public int BoundingLengthRadio { get; set; } = 100;
    /// <summary>Starts at 100, the value that Write skips and Read leaves in place.</summary>
    public int BoundingWidthRadio { get; set; } = 100;
    /// <summary>Starts at 100, the value that Write skips and Read leaves in place.</summary>
    public int BoundingHeightRadio { get; set; } = 100;
    public int BoundingOffsetX { get; set; }
    public int BoundingOffsetY { get; set; }
    public int BoundingOffsetZ { get; set; }
    /// <summary>Starts at 100, the value that Write skips and Read leaves in place.</summary>
    public int CollisionLengthRadio { get; set; } = 100;
    /// <summary>Starts at 100, the value that Write skips and Read leaves in place.</summary>
    public int CollisionWidthRadio { get; set; } = 100;
    /// <summary>Starts at 100, the value that Write skips and Read leaves in place.</summary>
    public int CollisionHeightRadio { get; set; } = 100;
    public int CollisionOffsetX { get; set; }
    public int CollisionOffsetY { get; set; }
    public int CollisionOffsetZ { get; set; }
    public int ActionStatus { get; set; }
    public int HeightStatus { get; set; }
    public int FragmentStatus { get; set; }
    public int ActionLevel { get; set; }
    public int RotateOnHit { get; set; }
    public bool CanDodageBullet { get; set; }
    public List<AnimSlotData> AnimSlotList { get; } = new List<AnimSlotData>();
    public List<ActionInterruptData> InterruptList { get; } = new List<ActionInterruptData>();
    public List<AttackDefData> AttackDefList { get; } = new List<AttackDefData>();
    public List<ActionEventData> EventList { get; } = new List<ActionEventData>();
    public bool FaceTargetEveryFrame { get; set; }
    public float RotateSpeed { get; set; }
    public bool HeatInEngle { get; set; }
    public float MinHitEngle { get; set; }
    public float MaxHitEngle { get; set; }
    public bool DisableAttacked { get; set; }
    public bool IgnoreSceneCollider { get; set; }
    public string CameraAnimAssetName { get; set; } = "";
    public int BounceLevel { get; set; }
    public bool PreLoadFx { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

/*
 * Large flat record for one event entry. It is used both inside ActionEventData and directly in
 * AttackDefData.AttackEventList. It carries ints, floats, bools and strings, an EventCharData list
 * and three Vector3Data members. Every string starts empty and every number at zero, so a new
 * instance needs no setup apart from the Vector3Data members, which stay null.
 */
using System.Collections.Generic;

namespace ProtoBuf;

public class EventData : IExtensible
{
    private IExtension extensionObject;

    public int EventType { get; set; }
    public string EffectName { get; set; } = "";
    public int BindMode { get; set; }
    public int SkillId { get; set; }
    public int StartLevel { get; set; }
    public int EndLevel { get; set; }
    /// <summary>
    /// These offsets are floats, while the rotate, velocity and pos trios below are ints, so only
    /// this per-axis group holds fractional values.
    /// </summary>
    public float OffsetX { get; set; }
    public float OffsetY { get; set; }
    public float OffsetZ { get; set; }
    public int RotateX { get; set; }
    public int RotateY { get; set; }
    public int RotateZ { get; set; }
    public float ScaleTime { get; set; }
    public float Scale { get; set; }
    public int StopMode { get; set; }
    public int AreaTypeID { get; set; }
    public bool CheckMatril { get; set; }
    public string SoundName { get; set; } = "";
    public string StatusName { get; set; } = "";
    public int VelocityX { get; set; }
    public int VelocityY { get; set; }
    public int VelocityZ { get; set; }
    public int Angle { get; set; }
    public bool Local { get; set; }
    public int Gravity { get; set; }
    public string ScriptCmd { get; set; } = "";
    public int UnitID { get; set; }
    public bool ComboAddParent { get; set; }
    public string ActionId { get; set; } = "";
    public bool FollowParent { get; set; }
    public bool RandomRange { get; set; }
    /// <summary>
    /// The min and max widths and depths are independent ints; nothing here checks that a minimum
    /// stays at or below its maximum or ties them to RandomRange.
    /// </summary>
    public int RandomMinWidth { get; set; }
    public int RandomMaxWidth { get; set; }
    public int RandomMinDepth { get; set; }
    public int RandomMaxDepth { get; set; }
    public int PosX { get; set; }
    public int PosY { get; set; }
    public int PosZ { get; set; }
    /// <summary>
    /// The colour channels are plain ints, and nothing here clamps them.
    /// </summary>
    public int ColorRed { get; set; }
    public int ColorGreen { get; set; }
    public int ColorBlue { get; set; }
    public int ColorAlpha { get; set; }
    public int ColorTime { get; set; }
    public int CameraID { get; set; }
    /// <summary>
    /// Six independent side ints; nothing here checks that opposite sides are ordered.
    /// </summary>
    public int Left { get; set; }
    public int Right { get; set; }
    public int Back { get; set; }
    public int Front { get; set; }
    public int Bottom { get; set; }
    public int Top { get; set; }
    public int ListType { get; set; }
    public int FanRadius { get; set; }
    public int FanAngle { get; set; }
    public int FaceType { get; set; }
    /// <summary>
    /// Get-only and created with the object, so it is never null and entries are added in place.
    /// </summary>
    public List<EventCharData> CharDataList { get; } = new List<EventCharData>();
    public int MaterialTime { get; set; }
    public string MaterialPostfix { get; set; } = "";
    public int FollowTarget { get; set; }
    public float LeftTime { get; set; }
    public float Frequence { get; set; }
    public float Amplitude { get; set; }
    public float OutlineWidth { get; set; }
    public float Emission { get; set; }
    public int Level { get; set; }
    public int Quality { get; set; }
    public int StarLevel { get; set; }
    public int ListRadius { get; set; }
    public int ListAngle { get; set; }
    public Vector3Data OffsetPoint { get; set; }
    public string CameraShakeEffect { get; set; } = "";
    public float DirectSpeed { get; set; }
    public string EventSkin { get; set; } = "";
    public bool Show { get; set; }
    public int ScaleModel { get; set; }
    public int MaxChildren { get; set; }
    public string DeleteAction { get; set; } = "";
    /// <summary>
    /// Both rush velocities start null, and nothing here checks that the minimum stays below the
    /// maximum.
    /// </summary>
    public Vector3Data MinRushVelocity { get; set; }
    public Vector3Data MaxRushVelocity { get; set; }
    public bool AntiCamp { get; set; }
    public string BindGoName { get; set; } = "";

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

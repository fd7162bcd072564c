/*
 * Top-level record for one action group. It holds ints, floats and many strings, one
 * AISettingData, one Vector3Data and the ActionData list, where each action carries its own
 * animations, attacks and events. Every string member starts empty, so none reads as null unless a
 * caller assigns null. The nested AISetting and LashModifier start null, and ActionDataList is
 * get-only, so it is filled in place.
 */
using System.Collections.Generic;

namespace ProtoBuf;

public class ActionGroupData : IExtensible
{
    private IExtension extensionObject;

    public int GroupNum { get; set; }
    public int RoleID { get; set; }
    /// <summary>
    /// Null until it is assigned; when set, it reaches down through AIGroupData and AIStatusData to
    /// the AI slot lists.
    /// </summary>
    public AISettingData AISetting { get; set; }
    public string StartupAction { get; set; } = "";
    public int BoundingWidth { get; set; }
    public int BoundingHeight { get; set; }
    public int BoundingLength { get; set; }
    public string DownDeath { get; set; } = "";
    public string StandDeath { get; set; } = "";
    public int RelativeEndureEffectAlpha { get; set; }
    public int RelativeEndureEffectRed { get; set; }
    public int RelativeEndureEffectGreen { get; set; }
    public int RelativeEndureEffectBlue { get; set; }
    public int RelativeEndureEffectOverTime { get; set; }
    public Vector3Data LashModifier { get; set; }
    public string HitScript { get; set; } = "";
    public int DefaultActionLevel { get; set; }
    public string StartupActionInstance { get; set; } = "";
    public int ReflectUnit { get; set; }
    public int ReflectGroupID { get; set; }
    public bool CheckDeath { get; set; }
    public int AttackedGravtity { get; set; }
    public int Gravtity { get; set; }
    /// <summary>
    /// Each hit-reaction name in this run of stand, air and floor members starts empty, and nothing
    /// here checks that it matches an entry in ActionDataList.
    /// </summary>
    public string StandStandHit { get; set; } = "";
    public string StandKnockBack { get; set; } = "";
    public string StandDiagUp { get; set; } = "";
    public string StandAirHit { get; set; } = "";
    public string StandKnockOut { get; set; } = "";
    public string AirStandHit { get; set; } = "";
    public string AirKnockBack { get; set; } = "";
    public string AirDiagUp { get; set; } = "";
    public string AirAirHit { get; set; } = "";
    public string AirKnockOut { get; set; } = "";
    public int MaterialType { get; set; }
    public string FloorStandHit { get; set; } = "";
    public string FloorKnockBack { get; set; } = "";
    public string FloorDiagUp { get; set; } = "";
    public string FloorAirHit { get; set; } = "";
    public string FloorKnockOut { get; set; } = "";
    public int XZAttenuation { get; set; }
    public string GroupName { get; set; } = "";
    public string ParryAction { get; set; } = "";
    public float StraightModify { get; set; }
    public int Scale { get; set; }
    public string WinAction { get; set; } = "";
    public string LoseAction { get; set; } = "";
    /// <summary>
    /// The list is built with the object, so it is never null on a new instance and cannot be
    /// swapped for another list; ActionData entries are added to it.
    /// </summary>
    public List<ActionData> ActionDataList { get; } = new List<ActionData>();
    public float EngleHurtRate { get; set; }
    public string LowAirDeath { get; set; } = "";
    public string CritiDeath { get; set; } = "";
    public float ColliderRadio { get; set; }
    public float LongRangeHurtRate { get; set; }
    public float ShortRangeHurtRate { get; set; }
    public string StandKnockDown { get; set; } = "";
    public string AirKnockDown { get; set; } = "";
    public string FloorKnockDown { get; set; } = "";
    public string Bounce { get; set; } = "";
    public string StandKnockOutEx { get; set; } = "";
    public string AirKnockOutEx { get; set; } = "";
    public string FloorKnockOutEx { get; set; } = "";
    public string BreakAction { get; set; } = "";
    public string DefAction { get; set; } = "";
    public string MoveAction { get; set; } = "";
    public string PowerMaxAction { get; set; } = "";
    public string QTEStandBehit { get; set; } = "";
    public string QTEAirBehit { get; set; } = "";
    public string QTEFloorBehit { get; set; } = "";
    public string StrategyIdle { get; set; } = "";
    public string StrategyMove { get; set; } = "";

    /// <summary>
    /// Explicit implementation, so only an IExtensible reference reaches it; the field is passed by
    /// ref, so whatever the shared Extensible helper stores there stays on this instance for later
    /// calls.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

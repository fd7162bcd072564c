namespace ProtoBuf;

/// <summary>
/// Each wire value has two names: the first set is the one the enum's own Read and Write use,
/// the second the one StrongholdDataProto uses.
/// </summary>
public enum EStrongholdCamp
{
    StrongholdCamp_NoSel = 0,
    StrongholdCamp_Blue = 1,
    StrongholdCamp_Red = 2,
    StrongholdCamp_Max = 3,
    ESC_NONE = 0,
    ESC_CIVIC = 1,
    ESC_MILITARY = 2,
    ESC_COMMERCE = 3,
}

namespace ProtoBuf;

/// <summary>
/// Each wire value has two names: the first set is the one the enum's own Read and Write use,
/// the second the one StrongholdDataProto uses.
/// </summary>
public enum EStrongholdType
{
    StrongholdType_Money = 0,
    StrongholdType_Energy = 1,
    StrongholdType_Stone = 2,
    StrongholdType_Chip = 3,
    StrongholdType_Max = 4,
    EST_NONE = 0,
    EST_GRASSLAND = 1,
    EST_DESERT = 2,
    EST_SNOW = 3,
    EST_INF = 4,
}

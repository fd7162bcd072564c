/*
 * Holds one user's whole saved state: id, gold and currency, several integer counters and
 * settings, items, equipment, roles, and nested records for scene unlocks, challenge mode, story,
 * shop and race. Lists are get-only and created with the object, and nested records stay null
 * until assigned. Only FirstTimeEnterStory starts away from its type default, at true.
 */
using System.Collections.Generic;

namespace ProtoBuf;

public class UserDataProto : IExtensible
{
    private IExtension extensionObject;

    public string UserID { get; set; } = "";
    public List<AdvDataProto> AdvList { get; } = new List<AdvDataProto>();
    public uint Gold { get; set; }
    public List<KTplayProto> KTplayList { get; } = new List<KTplayProto>();
    public List<ItemProto> ItemList { get; } = new List<ItemProto>();
    public int ContolType { get; set; }
    public List<EquipProto> EquipList { get; } = new List<EquipProto>();
    public SceneUnlockData sceneUnlockData { get; set; }
    public ChallengeData ChallengeModeleData { get; set; }
    public int MaxWinTimes { get; set; }
    public int LanguageType { get; set; }
    public int BattleTimes { get; set; }
    public int RateTimes { get; set; }
    /// <summary>
    /// This RoleList holds full RoleProto entries, unlike RoleGroupProto.RoleList, which holds only
    /// uint ids.
    /// </summary>
    public List<RoleProto> RoleList { get; } = new List<RoleProto>();
    public List<GameCenterProto> GameCenterList { get; } = new List<GameCenterProto>();
    /// <summary>
    /// When bytes are read into an existing object, ReadingIntoAnExistingObjectMerges expects an
    /// incoming StoryData to be merged into the one already present rather than replace it.
    /// </summary>
    public StoryDataProto StoryData { get; set; }
    public int StoryGold { get; set; }
    public int StoryTroops { get; set; }
    /// <summary>Starts at true, the value that Write skips and Read leaves in place.</summary>
    public bool FirstTimeEnterStory { get; set; } = true;
    public uint BattleRoleID { get; set; }
    public ShopProto ShopData { get; set; }
    public bool TriggerFirstEvent { get; set; }
    public RaceProto RaceData { get; set; }
    public uint Currency { get; set; }
    public List<StrengthProto> StrengthList { get; } = new List<StrengthProto>();

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

/*
 * Record for a challenge: flags, float LessHp and MaxHp, gold and win counters, selected card and
 * player ids, a ChallengeEquipData and lists of card ids, buffs, awards and items. All five lists
 * exist from construction, while PreEquipDatas stays null until it is assigned. Nothing here keeps
 * LessHp at or below MaxHp.
 */
using System.Collections.Generic;

namespace ProtoBuf;

public class ChallengeData : IExtensible
{
    private IExtension extensionObject;

    public bool IsException { get; set; }
    public float LessHp { get; set; }
    public List<uint> GetCardIds { get; } = new List<uint>();
    public uint CurSelectCardId { get; set; }
    public uint SelectPlayerId { get; set; }
    public int UseHunshiTimes { get; set; }
    public List<Buff> Buffs { get; } = new List<Buff>();
    public ChallengeEquipData PreEquipDatas { get; set; }
    public int Gold { get; set; }
    public int WinTimes { get; set; }
    public float MaxHp { get; set; }
    public List<Awards> AwardList { get; } = new List<Awards>();
    public bool IsShowRevive { get; set; }
    public List<Buff> PreBuffs { get; } = new List<Buff>();
    public bool IsFightOver { get; set; }
    public List<ItemProto> ItemInfos { get; } = new List<ItemProto>();
    public bool IsWinExit { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

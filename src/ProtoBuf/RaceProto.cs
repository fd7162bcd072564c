/*
 * Holds a race record: points, rank, race type, three flags, a role id and a JoinTime string that
 * starts empty. The fight and race-monster lists are get-only and exist from construction, so
 * entries are added to them, never swapped in.
 */
using System.Collections.Generic;

namespace ProtoBuf;

public class RaceProto : IExtensible
{
    private IExtension extensionObject;

    public int Points { get; set; }
    public uint Rank { get; set; }
    public List<FightProto> FightInfo { get; } = new List<FightProto>();
    public int RaceType { get; set; }
    public List<RaceMonsterProto> RaceMonsterInfo { get; } = new List<RaceMonsterProto>();
    public bool IsOut { get; set; }
    public bool IsAward { get; set; }
    public uint UseRoleId { get; set; }
    public string JoinTime { get; set; } = "";
    public bool IsAutoOut { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

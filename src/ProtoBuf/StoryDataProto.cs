/*
 * Holds the whole story-mode state: strongholds, month and progress values, the team, event and
 * buff lists, counters, role attributes and equipment wake entries. Every list is get-only and
 * created with the object, while TeamData and activeStoryEvent stay null until assigned.
 * UserDataProto carries one of these as StoryData.
 */
using System.Collections.Generic;

namespace ProtoBuf;

public class StoryDataProto : IExtensible
{
    private IExtension extensionObject;

    public List<StrongholdDataProto> Strongholds { get; } = new List<StrongholdDataProto>();
    public int Months { get; set; }
    public RoleGroupProto TeamData { get; set; }
    /// <summary>
    /// EventList holds plain integers and is a different member from eventList below, which holds
    /// StoryEventDataProto entries; the names differ only in case. The PackedRepeatedNumbersRead
    /// test fills it from field 4, both packed and unpacked.
    /// </summary>
    public List<int> EventList { get; } = new List<int>();
    public List<RandomDataProto> rList { get; } = new List<RandomDataProto>();
    public int StayCity { get; set; }
    public List<StoryBuffDataProto> SelfBuffList { get; } = new List<StoryBuffDataProto>();
    public List<RoleProto> roleAttrList { get; } = new List<RoleProto>();
    public List<StoryEventDataProto> eventList { get; } = new List<StoryEventDataProto>();
    public StoryEventDataProto activeStoryEvent { get; set; }
    public List<StoryBuffDataProto> EnemyBuffList { get; } = new List<StoryBuffDataProto>();
    public List<StoryBuffDataProto> TimelinessBuff { get; } = new List<StoryBuffDataProto>();
    public int Progress { get; set; }
    public int PrevStayCity { get; set; }
    public List<StoryTimeEventDataProto> TimelinessEvents { get; } = new List<StoryTimeEventDataProto>();
    public List<CounterDataProto> Counters { get; } = new List<CounterDataProto>();
    public List<StoryEquipWakeDataProto> EquipWakeIds { get; } = new List<StoryEquipWakeDataProto>();
    public int MaxProgress { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

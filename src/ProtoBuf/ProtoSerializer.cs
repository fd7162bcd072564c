/*
 * Holds a serializer model that derives from TypeModel and assigns each serializable type in this
 * namespace a fixed integer key. The static constructor fills the knownTypes dictionary once,
 * before any member of the class is used. The parameterless constructor and ReadEStrongholdType
 * read no instance state. ReadEStrongholdType unboxes its object argument to EStrongholdType and
 * hands it to a Read overload for that enum.
 */
namespace ProtoBuf;
public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Works on boxed values so that callers can use one object-based signature for every type. The
    /// reader is passed through unchanged, and the object returned by the matching Read overload is
    /// returned as is.
    /// </summary>
    internal static object ReadEStrongholdType(object value, ProtoBuf.ProtoReader reader)
    {
        // Unboxing a null reference to a value type throws, so null is sent to the other branch
        // instead.
        if (value != null)
        {
            // The cast throws if the boxed value is neither this enum nor its underlying type.
            return Read((ProtoBuf.EStrongholdType)value, reader);
        }
        // With no incoming value, Read starts from the enum's zero value,
        // default(EStrongholdType).
        return Read(default(ProtoBuf.EStrongholdType), reader);
    }
    /// <summary>
    /// The body is empty, so an instance holds no state of its own and every lookup goes through
    /// the static dictionary.
    /// </summary>
    public ProtoSerializer()
    {
    }
    /// <summary>
    /// This maps each known Type to an integer key. It is filled by the static constructor below.
    /// </summary>
    private static readonly global::System.Collections.Generic.Dictionary<global::System.Type, int> knownTypes;
    /// <summary>
    /// Builds the lookup from CLR type to the fixed key that picks its read/write path. Keys must
    /// stay dense, unique and in step with helpers such as ReadEStrongholdType; shifting one entry
    /// moves every later key. Dictionary.Add throws on a repeated type, so a duplicate line fails
    /// the static constructor and makes the class unusable.
    /// </summary>
    static ProtoSerializer()
    {
        // The capacity of 67 matches the 67 entries added below (keys 0 to 66), so filling the
        // dictionary never triggers a resize.
        knownTypes = new System.Collections.Generic.Dictionary<System.Type, int>(67);
        // Keys start at 0 and rise by one per line. The types are listed in name order, ignoring
        // case; for example, AdvDataProto gets 5 and AIActionCDData gets 6. A new type slotted in
        // by name would take that position's key.
        knownTypes.Add(typeof(ProtoBuf.ActionData), 0);
        knownTypes.Add(typeof(ProtoBuf.ActionEventData), 1);
        knownTypes.Add(typeof(ProtoBuf.ActionGroupData), 2);
        knownTypes.Add(typeof(ProtoBuf.ActionInterruptData), 3);
        knownTypes.Add(typeof(ProtoBuf.ActionSetupInfo), 4);
        knownTypes.Add(typeof(ProtoBuf.AdvDataProto), 5);
        knownTypes.Add(typeof(ProtoBuf.AIActionCDData), 6);
        knownTypes.Add(typeof(ProtoBuf.AIGroupData), 7);
        knownTypes.Add(typeof(ProtoBuf.AIListData), 8);
        knownTypes.Add(typeof(ProtoBuf.AISettingData), 9);
        knownTypes.Add(typeof(ProtoBuf.AISlotData), 10);
        knownTypes.Add(typeof(ProtoBuf.AIStatusData), 11);
        knownTypes.Add(typeof(ProtoBuf.AIStatusSwitchData), 12);
        knownTypes.Add(typeof(ProtoBuf.AnimSlotData), 13);
        knownTypes.Add(typeof(ProtoBuf.AttackDefData), 14);
        knownTypes.Add(typeof(ProtoBuf.AttackVariable), 15);
        knownTypes.Add(typeof(ProtoBuf.AwardItems), 16);
        knownTypes.Add(typeof(ProtoBuf.Awards), 17);
        knownTypes.Add(typeof(ProtoBuf.Buff), 18);
        knownTypes.Add(typeof(ProtoBuf.CameraGroup), 19);
        knownTypes.Add(typeof(ProtoBuf.CameraSetupInfo), 20);
        knownTypes.Add(typeof(ProtoBuf.CameraSlot), 21);
        knownTypes.Add(typeof(ProtoBuf.ChallengeData), 22);
        knownTypes.Add(typeof(ProtoBuf.ChallengeEquipData), 23);
        knownTypes.Add(typeof(ProtoBuf.CompressFileInfo), 24);
        knownTypes.Add(typeof(ProtoBuf.CompressPackageInfo), 25);
        knownTypes.Add(typeof(ProtoBuf.CounterDataProto), 26);
        knownTypes.Add(typeof(ProtoBuf.CurEquipProto), 27);
        knownTypes.Add(typeof(ProtoBuf.EquipProto), 28);
        knownTypes.Add(typeof(ProtoBuf.EquipTypeAndValue), 29);
        // The two stronghold enums take keys 30 and 31; key 31 is the one ReadEStrongholdType reads.
        knownTypes.Add(typeof(ProtoBuf.EStrongholdCamp), 30);
        knownTypes.Add(typeof(ProtoBuf.EStrongholdType), 31);
        knownTypes.Add(typeof(ProtoBuf.EventCharData), 32);
        knownTypes.Add(typeof(ProtoBuf.EventData), 33);
        knownTypes.Add(typeof(ProtoBuf.FightProto), 34);
        knownTypes.Add(typeof(ProtoBuf.GameCenterProto), 35);
        knownTypes.Add(typeof(ProtoBuf.GuideInfoProto), 36);
        knownTypes.Add(typeof(ProtoBuf.HitResultData), 37);
        knownTypes.Add(typeof(ProtoBuf.InputData), 38);
        knownTypes.Add(typeof(ProtoBuf.ItemProto), 39);
        knownTypes.Add(typeof(ProtoBuf.KTplayProto), 40);
        knownTypes.Add(typeof(ProtoBuf.MaterialFxData), 41);
        knownTypes.Add(typeof(ProtoBuf.PatchableIndexInfo), 42);
        knownTypes.Add(typeof(ProtoBuf.PatchableIndexSetupInfo), 43);
        knownTypes.Add(typeof(ProtoBuf.PathNode), 44);
        knownTypes.Add(typeof(ProtoBuf.RaceItemProto), 45);
        knownTypes.Add(typeof(ProtoBuf.RaceMonsterProto), 46);
        knownTypes.Add(typeof(ProtoBuf.RaceProto), 47);
        knownTypes.Add(typeof(ProtoBuf.RandomDataProto), 48);
        knownTypes.Add(typeof(ProtoBuf.RoleGroupProto), 49);
        knownTypes.Add(typeof(ProtoBuf.RoleProto), 50);
        knownTypes.Add(typeof(ProtoBuf.SceneInfo), 51);
        knownTypes.Add(typeof(ProtoBuf.SceneUnlockData), 52);
        knownTypes.Add(typeof(ProtoBuf.ShopItemProto), 53);
        knownTypes.Add(typeof(ProtoBuf.ShopProto), 54);
        knownTypes.Add(typeof(ProtoBuf.StoryBuffDataProto), 55);
        knownTypes.Add(typeof(ProtoBuf.StoryDataProto), 56);
        knownTypes.Add(typeof(ProtoBuf.StoryEquipWakeDataProto), 57);
        knownTypes.Add(typeof(ProtoBuf.StoryEventDataProto), 58);
        knownTypes.Add(typeof(ProtoBuf.StoryTimeEventDataProto), 59);
        knownTypes.Add(typeof(ProtoBuf.StrengthProto), 60);
        knownTypes.Add(typeof(ProtoBuf.StrongholdDataProto), 61);
        knownTypes.Add(typeof(ProtoBuf.UnitActionInfo), 62);
        knownTypes.Add(typeof(ProtoBuf.UserDataList), 63);
        knownTypes.Add(typeof(ProtoBuf.UserDataProto), 64);
        knownTypes.Add(typeof(ProtoBuf.VariableData), 65);
        // This is the last key, equal to the entry count minus one. A further type would take 67
        // and grow the dictionary past its initial capacity.
        knownTypes.Add(typeof(ProtoBuf.Vector3Data), 66);
    }
}

/*
 * xUnit tests of ProtoSerializer against the ProtoBuf message classes. Whole graphs must survive a
 * write and read, and start values must be skipped on write and kept on read. Reads into an
 * existing object must merge, unknown fields and packed lists must be handled, and unregistered
 * types and subclasses must be refused. The byte-level tests build on Bytes and Read.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ProtoBuf;
using Xunit;

namespace ProtoSerializerTests;

public class SerializerTests
{
    private static readonly ProtoBuf.ProtoSerializer Model = Samples.Model;

    /// <summary>
    /// Gives the three axes distinct values, x, x + 1 and -x, so two swapped axes show up as a
    /// mismatch.
    /// </summary>
    private static Vector3Data Point(float x) => new Vector3Data { Vector3Data_X = x, Vector3Data_Y = x + 1, Vector3Data_Z = -x };

    /// <summary>
    /// ToArray returns everything written, whatever the stream position, so no rewind is needed
    /// here.
    /// </summary>
    private static byte[] Bytes(object value)
    {
        var stream = new MemoryStream();
        Model.Serialize(stream, value);
        return stream.ToArray();
    }

    /// <summary>
    /// A non-null into is the object merged into, and the merge test expects that same object back
    /// as the result.
    /// </summary>
    private static object Read(byte[] bytes, Type type, object into = null) => Model.Deserialize(new MemoryStream(bytes), into, type);

    [Fact]
    public void PlayerDataComesBackEqual()
    {
        // Touches every nested record kind of a user. FirstTimeEnterStory is set to false, away
        // from its true start, so it has to be written, as field 19.
        var user = new UserDataProto
        {
            UserID = "player-1", Gold = 1200, ContolType = 2, FirstTimeEnterStory = false, BattleRoleID = 3, Currency = 50,
            AdvList = { new AdvDataProto { AdvIndex = 2, Times = 3, CDTime = 60, DateTime = "2026-12-14" } },
            ItemList = { new ItemProto() },
            EquipList = { new EquipProto { EquipId = 11, quality = 4, IsNew = true, Index = "e1", BuffList = { 5, 6 }, typeValues = { new EquipTypeAndValue { type = 1, value = 30, IsBase = true } } } },
            sceneUnlockData = new SceneUnlockData { sceneInfos = { new SceneInfo { unlockGroupId = 2, getBoxIds = { 1, 3 }, passDifficulIds = { 1 } } } },
            ChallengeModeleData = new ChallengeData
            {
                LessHp = 0.25f, GetCardIds = { 7 }, Buffs = { new Buff { BuffId = 9, BuffCount = 2 } },
                PreEquipDatas = new ChallengeEquipData { CurWeaponEquip = new EquipProto { EquipId = 4 }, EquipInfos = { new EquipProto { EquipId = 5 } } },
                AwardList = { new Awards { groupId = 3, awardItems = { new AwardItems { ItemId = 8, Count = 2, Binded = true } } } },
            },
            RoleList = { new RoleProto { roleID = 1, AttrArray = { 1.5f, 2.5f }, curEquipList = { new CurEquipProto { equipType = 1, equip = new EquipProto { EquipId = 12 } } } } },
            StoryData = new StoryDataProto
            {
                Months = 3, EventList = { 10, 11 },
                Strongholds = { new StrongholdDataProto { StrongholdId = 4, SType = EStrongholdType.EST_SNOW, Camp = EStrongholdCamp.ESC_MILITARY, CityScale = 2 } },
                eventList = { new StoryEventDataProto { EventId = 6, Processed = true } },
                SelfBuffList = { new StoryBuffDataProto { BuffId = 1, Count = 2 } },
                TeamData = new RoleGroupProto { GameModeID = 1, RoleList = { 1, 2 }, MainRoleID = 1, WeaponEquip = new EquipProto { EquipId = 13 } },
            },
            ShopData = new ShopProto { RefreshNum = 2, ItemList = { new ShopItemProto { itemId = 3, isSellOut = true } }, RaceList = { new RaceItemProto { itemId = 4, RefreshDate = "d" } } },
            RaceData = new RaceProto { Points = 100, FightInfo = { new FightProto { Index = 1, MonsterId = 77, IsMy = true, Seasons = 2 } }, RaceMonsterInfo = { new RaceMonsterProto { MonsterId = 5 } } },
            StrengthList = { new StrengthProto { strengthGroup = 1, CloakLevel = 3, WeaponLevel = 2 } },
        };
        var list = new UserDataList { UserProto = { user } };

        var back = Samples.RoundTrip(list);

        Samples.AssertSame(list, back);
        // Checks directly that false came back rather than the true initializer, which is what a
        // skipped field would leave.
        Assert.False(back.UserProto[0].FirstTimeEnterStory);
    }

    [Fact]
    public void UnitActionSetupComesBackEqual()
    {
        // CanRotate false and BoundingLengthRadio 120 differ from the start values true and 100
        // that StartValuesAreNotWrittenAndComeBack checks.
        var action = new ActionData
        {
            AnimID = "Attack1", Name = "attack", CanRotate = false, BoundingLengthRadio = 120, RotateSpeed = 2.5f,
            AnimSlotList = { new AnimSlotData { Animation = "slash", Start = 1, End = 20, UseDir = true } },
            InterruptList = { new ActionInterruptData { ActionID = "Attack2", InterruptType = 2, CheckOnGroundHeight = 1f, CheckInput1 = new InputData(), Variable = new VariableData { Variable = 1, CompareType = 2, CompareValue = 3 } } },
            AttackDefList =
            {
                new AttackDefData
                {
                    AttackdefName = "hit", CritHitedEffectScale = 150, AttackerLash = Point(1),
                    PathList = { new PathNode { Ratio = 50, Pos = Point(2) } },
                    AttackEventList = { new EventData { EventType = 3, EffectName = "spark", Scale = 1.5f, CharDataList = { new EventCharData { CahrID = 1, Probability = 50 } }, MinRushVelocity = Point(3) } },
                    AttackVars = { new AttackVariable { VarType = 1, VarValue = 2 } },
                },
            },
            EventList = { new ActionEventData { TriggerTime = 5, EventDetailData = new EventData { SoundName = "boom", Show = true } } },
        };
        var group = new ActionGroupData
        {
            GroupNum = 1, StartupAction = "Idle", StraightModify = 0.5f, LashModifier = Point(4), ActionDataList = { action },
            AISetting = new AISettingData { EasyGroup = new AIGroupData { Name = "easy", AIStatusList = { new AIStatusData { Name = "patrol", Location = Point(5), AIStatusSwitchList = { new AIStatusSwitchData { SwitchStatusID = 2 } }, AIList = { new AIListData { Distance = 3, AISlots = { new AISlotData { Ratio = 40 } } } } } } } },
        };
        var setup = new ActionSetupInfo { Units = { new UnitActionInfo { ID = 1, Desc = "hero", LeaderScale = 1.2f, ActionGroupList = { group } } } };

        Samples.AssertSame(setup, Samples.RoundTrip(setup));
    }

    [Fact]
    public void CameraSetupComesBackEqual()
    {
        var setup = new CameraSetupInfo
        {
            Cameras = { new CameraGroup { ID = 1, Name = "main", Priority = 2, CameraSlotList = { new CameraSlot { Name = "near", FOV = 60f, Time = 300, Offset = Point(1), Rotate = Point(2), LocalUnitOffset = Point(3) } } } },
        };

        // Offset, Rotate and LocalUnitOffset each get a different Point, so a mix-up between them
        // fails the comparison.
        Samples.AssertSame(setup, Samples.RoundTrip(setup));
    }

    [Fact]
    public void PackageManifestKeepsNamesAndBytes()
    {
        // The second file's bytes include 0 and 255, the lowest and highest byte values, and the
        // names must come back in the order they went in.
        var package = new CompressPackageInfo
        {
            FileList = { new CompressFileInfo { AssetName = "a.prefab", Bytes = new byte[] { 1, 2, 3 } }, new CompressFileInfo { AssetName = "b.png", Bytes = new byte[] { 0, 255 } } },
        };

        var back = Samples.RoundTrip(package);

        Assert.Equal(new[] { "a.prefab", "b.png" }, back.FileList.Select(f => f.AssetName));
        Assert.Equal(new byte[] { 1, 2, 3 }, back.FileList[0].Bytes);
        Assert.Equal(new byte[] { 0, 255 }, back.FileList[1].Bytes);
    }

    [Fact]
    public void TypesWithoutNamedFieldsKeepTheirBytes()
    {
        // Field 1 varint 150, field 2 "ab", field 5 fixed32.
        byte[] setupInfo = { 0x08, 0x96, 0x01, 0x12, 0x02, 0x61, 0x62, 0x2D, 1, 2, 3, 4 };
        // AttackDefData with GroundHit (field 1) and HighAirHit (field 2), each a HitResultData.
        byte[] attack = { 0x0A, 0x05, 0x08, 0x05, 0x12, 0x01, 0x78, 0x12, 0x02, 0x18, 0x07 };

        // PatchableIndexSetupInfo must give back exactly the input bytes. That includes the varint
        // 0x96 0x01, which is 22 + 1 × 128 = 150, and the four fixed32 bytes.
        Assert.Equal(setupInfo, Bytes(Read(setupInfo, typeof(PatchableIndexSetupInfo))));
        var attackDef = (AttackDefData)Read(attack, typeof(AttackDefData));
        // GroundHit must be a non-null object, so field 1 is read as a nested message, yet the
        // rewritten bytes must still equal the input.
        Assert.NotNull(attackDef.GroundHit);
        Assert.Equal(attack, Bytes(attackDef));
    }

    [Fact]
    public void StrongholdEnumsAtTopLevel()
    {
        foreach (EStrongholdCamp camp in new[] { EStrongholdCamp.StrongholdCamp_NoSel, EStrongholdCamp.StrongholdCamp_Blue, EStrongholdCamp.StrongholdCamp_Red, EStrongholdCamp.StrongholdCamp_Max })
        {
            // A top-level enum is written as field 1 varint, tag 0x08, followed by its value. The
            // expected array assumes each value fits in one varint byte, 0 to 127.
            Assert.Equal(new byte[] { 0x08, (byte)camp }, Bytes(camp));
            Assert.Equal(camp, Samples.RoundTrip(camp));
        }
        foreach (EStrongholdType type in new[] { EStrongholdType.EST_NONE, EStrongholdType.EST_GRASSLAND, EStrongholdType.EST_DESERT, EStrongholdType.EST_SNOW, EStrongholdType.EST_INF })
        {
            Assert.Equal(new byte[] { 0x08, (byte)type }, Bytes(type));
            Assert.Equal(type, Samples.RoundTrip(type));
        }
        // The test expects these raw values on read, and a cast 7 on write, to throw
        // ProtoException instead of passing through as plain numbers.
        Assert.Throws<ProtoException>(() => Read(new byte[] { 0x08, 0x04 }, typeof(EStrongholdCamp)));
        Assert.Throws<ProtoException>(() => Read(new byte[] { 0x08, 0x05 }, typeof(EStrongholdType)));
        Assert.Throws<ProtoException>(() => Bytes((EStrongholdCamp)7));
    }

    /// <summary>
    /// Collects the exported, non-enum types in the ProtoBuf namespace that the model defines, one
    /// theory case each; a type the model lacks is not listed.
    /// </summary>
    public static IEnumerable<object[]> MessageTypes() => typeof(ActionData).Assembly.GetExportedTypes()
        .Where(t => t.Namespace == "ProtoBuf" && !t.IsEnum && Model.IsDefined(t)).Select(t => new object[] { t });

    [Theory]
    [MemberData(nameof(MessageTypes))]
    public void EveryRegisteredTypeComesBackEqual(Type type)
    {
        // value moves every property off its start, so every field has to travel. fresh holds only
        // start values, so it checks the skipped-on-write, kept-on-read rule for every type.
        object value = Samples.Filled(type, 3);
        object fresh = Activator.CreateInstance(type);

        Samples.AssertSame(value, Read(Bytes(value), type));
        // DeepClone must produce the same graph as an explicit write and read.
        Samples.AssertSame(value, Model.DeepClone(value));
        Samples.AssertSame(fresh, Read(Bytes(fresh), type));
    }

    [Fact]
    public void ModelKnowsAllSixtySevenTypes()
    {
        // The 65 message types plus the two stronghold enums checked next make the 67 in the test
        // name.
        Assert.Equal(65, MessageTypes().Count());
        Assert.True(Model.IsDefined(typeof(EStrongholdCamp)) && Model.IsDefined(typeof(EStrongholdType)));
    }

    [Fact]
    public void StartValuesAreNotWrittenAndComeBack()
    {
        // AnimTime (field 2) is always written; every other field of a fresh ActionData is skipped.
        Assert.Equal(new byte[] { 0x10, 0x00 }, Bytes(new ActionData()));
        // Reading no bytes must leave the constructor's start values: 100 for the six radio fields
        // and true for the three flags.
        var action = (ActionData)Read(new byte[0], typeof(ActionData));
        Assert.Equal(new[] { 100, 100, 100, 100, 100, 100 }, new[] { action.BoundingLengthRadio, action.BoundingWidthRadio, action.BoundingHeightRadio, action.CollisionLengthRadio, action.CollisionWidthRadio, action.CollisionHeightRadio });
        Assert.True(action.CanRotate && action.CanBehit && action.ResetVelocity);

        // StrengthProto writes nothing at all, since each of its fields holds its start value.
        Assert.Empty(Bytes(new StrengthProto()));
        var strength = (StrengthProto)Read(new byte[0], typeof(StrengthProto));
        Assert.Equal((1, 1), (strength.CloakLevel, strength.WeaponLevel));

        Assert.Empty(Bytes(new UserDataProto()));
        Assert.True(((UserDataProto)Read(new byte[0], typeof(UserDataProto))).FirstTimeEnterStory);
        // Tag 0x98 0x01 is the varint 24 + 1 × 128 = 152. Since 152 >> 3 = 19 and 152 & 7 = 0,
        // FirstTimeEnterStory is field 19 as a varint, and 0x00 is false.
        Assert.Equal(new byte[] { 0x98, 0x01, 0x00 }, Bytes(new UserDataProto { FirstTimeEnterStory = false }));
    }

    [Fact]
    public void ReadingIntoAnExistingObjectMerges()
    {
        // existing holds Gold 5, an AdvList entry with index 1, and a StoryData with Months 2.
        var existing = new UserDataProto { Gold = 5, AdvList = { new AdvDataProto { AdvIndex = 1 } }, StoryData = new StoryDataProto { Months = 2 } };
        // The incoming bytes carry no Gold, because 0 is its start value and is skipped; only
        // UserID, one AdvList entry and StayCity arrive.
        byte[] bytes = Bytes(new UserDataProto { UserID = "x", AdvList = { new AdvDataProto { AdvIndex = 2 } }, StoryData = new StoryDataProto { StayCity = 4 } });

        var merged = (UserDataProto)Read(bytes, typeof(UserDataProto), existing);

        // The merge keeps absent scalars (Gold stays 5) and replaces present ones (UserID). It
        // appends to lists (indexes 1 then 2) and merges into the existing StoryData (Months 2
        // with StayCity 4).
        Assert.Same(existing, merged);
        Assert.Equal((5u, "x"), (merged.Gold, merged.UserID));
        Assert.Equal(new uint[] { 1, 2 }, merged.AdvList.Select(a => a.AdvIndex));
        Assert.Equal((2, 4), (merged.StoryData.Months, merged.StoryData.StayCity));
    }

    [Fact]
    public void PackedRepeatedNumbersRead()
    {
        // 0x22 is field 4 with wire type 2, a packed run of length 3 holding 1, 2 and 3. 0x20 is
        // field 4 as a single varint, 4. Both forms must append to EventList in order.
        var story = (StoryDataProto)Read(new byte[] { 0x22, 0x03, 0x01, 0x02, 0x03, 0x20, 0x04 }, typeof(StoryDataProto));
        Assert.Equal(new[] { 1, 2, 3, 4 }, story.EventList);

        // 0x12 is field 2 packed with length 8, which holds two 4-byte floats. BitConverter gives
        // host byte order, which matches protobuf's little-endian fixed32 on little-endian
        // machines.
        byte[] packed = new byte[] { 0x12, 0x08 }.Concat(BitConverter.GetBytes(1.5f)).Concat(BitConverter.GetBytes(2.5f)).ToArray();
        var role = (RoleProto)Read(packed, typeof(RoleProto));
        Assert.Equal(new[] { 1.5f, 2.5f }, role.AttrArray);
    }

    [Fact]
    public void UnknownFieldSurvivesReadAndWrite()
    {
        // Field 8 has no branch in Read(ActionData); field 2 is always written.
        byte[] bytes = { 0x10, 0x00, 0x40, 0x05 };
        // 0x40 is field 8 as a varint with value 5. The output must equal the input, so the
        // unknown field has to be kept and written after field 2.
        Assert.Equal(bytes, Bytes(Read(bytes, typeof(ActionData))));

        // Field 17 has no branch in Read(EventData), inside ActionEventData field 1.
        byte[] nested = { 0x0A, 0x03, 0x88, 0x01, 0x01 };
        // 0x0A 0x03 opens field 1 with three bytes. Inside it, 0x88 0x01 is 8 + 128 = 136, and 136
        // >> 3 = 17 as a varint, so the unknown field sits one message down.
        Assert.Equal(nested, Bytes(Read(nested, typeof(ActionEventData))));
    }

    private class NotRegistered { }

    private class DerivedVector : Vector3Data { }

    [Fact]
    public void UnknownTypesAndSubclassesAreRefused()
    {
        Assert.False(Model.IsDefined(typeof(NotRegistered)));
        Assert.Throws<InvalidOperationException>(() => Bytes(new NotRegistered()));
        // A subclass of a registered type is refused too, whether passed directly or as the value
        // of PathNode.Pos, so registering Vector3Data does not extend to types derived from it.
        Assert.Throws<InvalidOperationException>(() => Bytes(new DerivedVector()));
        Assert.Throws<InvalidOperationException>(() => Bytes(new PathNode { Pos = new DerivedVector() }));
    }
}

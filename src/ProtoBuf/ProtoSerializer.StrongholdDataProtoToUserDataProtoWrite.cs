using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
namespace ProtoBuf;

public sealed partial class ProtoSerializer : TypeModel
{
  /// <summary>
  /// Writes a stronghold record. A field holding its default (0 or NONE) is skipped, so a reader
  /// that sees no field keeps the default. Fields go out in ascending field-number order.
  /// </summary>
  private static void Write(StrongholdDataProto a, ProtoWriter b)
  {
    // Only the exact type is handled. A subclass would lose its extra members, so it is rejected
    // rather than written partially.
    if (a.GetType() != typeof (StrongholdDataProto))
      ThrowUnexpectedSubtype(typeof (StrongholdDataProto), a.GetType());
    int strongholdId1 = a.StrongholdId;
    if (strongholdId1 != 0)
    {
      // Example: StrongholdId 300 goes out as header byte 0x08 (field 1, varint), then 0xAC 0x02.
      // A negative id still round-trips, but a negative int32 varint always takes ten bytes.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
      ProtoWriter.WriteInt32(strongholdId1, b);
    }
    EStrongholdType sType = a.SType;
    if (sType != EStrongholdType.EST_NONE)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
      // The switch pins each enum member to a fixed wire number, so renumbering the C# enum does
      // not change saved data. A value outside these cases throws instead of writing an unknown
      // number. These numbers must stay in step with the matching switch in Read.
      switch (sType)
      {
        case EStrongholdType.EST_NONE:
          ProtoWriter.WriteInt32(0, b);
          break;
        case EStrongholdType.EST_GRASSLAND:
          ProtoWriter.WriteInt32(1, b);
          break;
        case EStrongholdType.EST_DESERT:
          ProtoWriter.WriteInt32(2, b);
          break;
        case EStrongholdType.EST_SNOW:
          ProtoWriter.WriteInt32(3, b);
          break;
        case EStrongholdType.EST_INF:
          ProtoWriter.WriteInt32(4, b);
          break;
        default:
          ProtoWriter.ThrowEnumException(b, (object) sType);
          break;
      }
    }
    EStrongholdCamp camp = a.Camp;
    if (camp != EStrongholdCamp.ESC_NONE)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
      switch (camp)
      {
        case EStrongholdCamp.ESC_NONE:
          ProtoWriter.WriteInt32(0, b);
          break;
        case EStrongholdCamp.ESC_CIVIC:
          ProtoWriter.WriteInt32(1, b);
          break;
        case EStrongholdCamp.ESC_MILITARY:
          ProtoWriter.WriteInt32(2, b);
          break;
        case EStrongholdCamp.ESC_COMMERCE:
          ProtoWriter.WriteInt32(3, b);
          break;
        default:
          ProtoWriter.ThrowEnumException(b, (object) camp);
          break;
      }
    }
    int farmFlourish = a.FarmFlourish;
    if (farmFlourish != 0)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
      ProtoWriter.WriteInt32(farmFlourish, b);
    }
    int commerceFlourish = a.CommerceFlourish;
    if (commerceFlourish != 0)
    {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
      ProtoWriter.WriteInt32(commerceFlourish, b);
    }
    int militaryFlourish = a.MilitaryFlourish;
    if (militaryFlourish != 0)
    {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
      ProtoWriter.WriteInt32(militaryFlourish, b);
    }
    int cityScale = a.CityScale;
    if (cityScale != 0)
    {
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
      ProtoWriter.WriteInt32(cityScale, b);
    }
    // Writes back the fields that Read kept but did not recognise, so data from a newer layout
    // survives a load and save.
    ProtoWriter.AppendExtensionData((IExtensible) a, b);
  }

  /// <summary>
  /// Reads a stronghold message into a, or into a new instance when a is null. Fields may arrive in
  /// any order, and a later copy of the same field overwrites the earlier one.
  /// </summary>
  private static StrongholdDataProto Read(StrongholdDataProto a, ProtoReader b)
  {
    while (b.ReadFieldHeader() > 0)
    {
      switch (b.FieldNumber)
      {
        case 1:
          // The instance is created only when the first field arrives. NoteObject registers it
          // with the reader for reference tracking.
          if (a == null)
          {
            StrongholdDataProto instance = new StrongholdDataProto();
            ProtoReader.NoteObject((object) instance, b);
            a = instance;
          }
          int num1 = b.ReadInt32();
          a.StrongholdId = num1;
          break;
        case 2:
          if (a == null)
          {
            StrongholdDataProto instance = new StrongholdDataProto();
            ProtoReader.NoteObject((object) instance, b);
            a = instance;
          }
          int key1 = b.ReadInt32();
          EStrongholdType strongholdType = EStrongholdType.EST_NONE;
          switch (key1)
          {
            case 0:
              strongholdType = EStrongholdType.EST_NONE;
              break;
            case 1:
              strongholdType = EStrongholdType.EST_GRASSLAND;
              break;
            case 2:
              strongholdType = EStrongholdType.EST_DESERT;
              break;
            case 3:
              strongholdType = EStrongholdType.EST_SNOW;
              break;
            case 4:
              strongholdType = EStrongholdType.EST_INF;
              break;
            default:
              // An unknown stronghold type number throws rather than falling back to EST_NONE, so
              // the NONE set above is never kept on that path.
              b.ThrowEnumException(typeof (EStrongholdType), key1);
              break;
          }
          a.SType = strongholdType;
          break;
        case 3:
          if (a == null)
          {
            StrongholdDataProto instance = new StrongholdDataProto();
            ProtoReader.NoteObject((object) instance, b);
            a = instance;
          }
          int key2 = b.ReadInt32();
          EStrongholdCamp strongholdCamp = EStrongholdCamp.ESC_NONE;
          switch (key2)
          {
            case 0:
              strongholdCamp = EStrongholdCamp.ESC_NONE;
              break;
            case 1:
              strongholdCamp = EStrongholdCamp.ESC_CIVIC;
              break;
            case 2:
              strongholdCamp = EStrongholdCamp.ESC_MILITARY;
              break;
            case 3:
              strongholdCamp = EStrongholdCamp.ESC_COMMERCE;
              break;
            default:
              b.ThrowEnumException(typeof (EStrongholdCamp), key2);
              break;
          }
          a.Camp = strongholdCamp;
          break;
        case 4:
          if (a == null)
          {
            StrongholdDataProto instance = new StrongholdDataProto();
            ProtoReader.NoteObject((object) instance, b);
            a = instance;
          }
          int num2 = b.ReadInt32();
          a.FarmFlourish = num2;
          break;
        case 5:
          if (a == null)
          {
            StrongholdDataProto instance = new StrongholdDataProto();
            ProtoReader.NoteObject((object) instance, b);
            a = instance;
          }
          int num3 = b.ReadInt32();
          a.CommerceFlourish = num3;
          break;
        case 6:
          if (a == null)
          {
            StrongholdDataProto instance = new StrongholdDataProto();
            ProtoReader.NoteObject((object) instance, b);
            a = instance;
          }
          int num4 = b.ReadInt32();
          a.MilitaryFlourish = num4;
          break;
        case 7:
          if (a == null)
          {
            StrongholdDataProto instance = new StrongholdDataProto();
            ProtoReader.NoteObject((object) instance, b);
            a = instance;
          }
          int num5 = b.ReadInt32();
          a.CityScale = num5;
          break;
        // Unrecognised field numbers are stored as extension data instead of being dropped; Write
        // appends them again.
        default:
          if (a == null)
          {
            StrongholdDataProto instance = new StrongholdDataProto();
            ProtoReader.NoteObject((object) instance, b);
            a = instance;
          }
          b.AppendExtensionData((IExtensible) a);
          break;
      }
    }
    // A message with no fields still yields a fresh default instance, so this never returns null.
    if (a == null)
    {
      StrongholdDataProto instance = new StrongholdDataProto();
      ProtoReader.NoteObject((object) instance, b);
      a = instance;
    }
    return a;
  }

  /// <summary>
  /// Unlike the stronghold record, ID and LeaderScale are written even when zero, so they are
  /// always present on the wire.
  /// </summary>
  private static void Write(UnitActionInfo a, ProtoWriter b)
  {
    if (a.GetType() != typeof (UnitActionInfo))
      ThrowUnexpectedSubtype(typeof (UnitActionInfo), a.GetType());
    int id = a.ID;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(id, b);
    List<ActionGroupData> actionGroupList = a.ActionGroupList;
    if (actionGroupList != null)
    {
      // Each action group becomes its own length-delimited field 2 entry, not a packed block. A
      // null list and an empty list both produce no entries.
      foreach (ActionGroupData instance in actionGroupList)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, b);
        // StartSubItem and EndSubItem must be paired around the nested write. The token lets the
        // sub-message's length prefix be completed.
        SubItemToken token = ProtoWriter.StartSubItem((object) instance, b);
        ProtoSerializer.Write(instance, b);
        ProtoWriter.EndSubItem(token, b);
      }
    }
    string desc = a.Desc;
    // Null and empty Desc are both left out, so a reader cannot tell them apart.
    if (desc != null && desc != "")
    {
      ProtoWriter.WriteFieldHeader(3, WireType.String, b);
      ProtoWriter.WriteString(desc, b);
    }
    float leaderScale = a.LeaderScale;
    // Fixed32 stores the float as four raw bytes, so LeaderScale always costs five bytes with its
    // header, whatever its value.
    ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, b);
    ProtoWriter.WriteSingle(leaderScale, b);
    ProtoWriter.AppendExtensionData((IExtensible) a, b);
  }

  private static UnitActionInfo Read(UnitActionInfo a, ProtoReader b)
  {
    while (b.ReadFieldHeader() > 0)
    {
      switch (b.FieldNumber)
      {
        case 1:
          if (a == null)
          {
            UnitActionInfo instance = new UnitActionInfo();
            ProtoReader.NoteObject((object) instance, b);
            a = instance;
          }
          int num1 = b.ReadInt32();
          a.ID = num1;
          break;
        case 2:
          if (a == null)
          {
            UnitActionInfo instance = new UnitActionInfo();
            ProtoReader.NoteObject((object) instance, b);
            a = instance;
          }
          List<ActionGroupData> groupDataList = a.ActionGroupList;
          if (groupDataList == null)
            groupDataList = new List<ActionGroupData>();
          // Consecutive field 2 entries are consumed in one pass. TryReadFieldHeader takes the
          // next header only when it repeats this field number; any other header is left for the
          // outer loop.
          int fieldNumber1 = b.FieldNumber;
          do
          {
            List<ActionGroupData> items = groupDataList;
            SubItemToken token = ProtoReader.StartSubItem(b);
            ActionGroupData instance = ProtoSerializer.Read((ActionGroupData) null, b);
            ProtoReader.EndSubItem(token, b);
            items.Add(instance);
          }
          while (b.TryReadFieldHeader(fieldNumber1));
          break;
        case 3:
          if (a == null)
          {
            UnitActionInfo instance = new UnitActionInfo();
            ProtoReader.NoteObject((object) instance, b);
            a = instance;
          }
          string str = b.ReadString();
          // A null string leaves any Desc already on a untouched.
          if (str != null)
          {
            a.Desc = str;
            break;
          }
          break;
        case 4:
          if (a == null)
          {
            UnitActionInfo instance = new UnitActionInfo();
            ProtoReader.NoteObject((object) instance, b);
            a = instance;
          }
          float num2 = b.ReadSingle();
          a.LeaderScale = num2;
          break;
        default:
          if (a == null)
          {
            UnitActionInfo instance = new UnitActionInfo();
            ProtoReader.NoteObject((object) instance, b);
            a = instance;
          }
          b.AppendExtensionData((IExtensible) a);
          break;
      }
    }
    if (a == null)
    {
      UnitActionInfo instance = new UnitActionInfo();
      ProtoReader.NoteObject((object) instance, b);
      a = instance;
    }
    return a;
  }

  /// <summary>
  /// Writes each player profile as its own repeated field 1 sub-message, in list order.
  /// </summary>
  private static void Write(UserDataList a, ProtoWriter b)
  {
    if (a.GetType() != typeof (UserDataList))
      ThrowUnexpectedSubtype(typeof (UserDataList), a.GetType());
    List<UserDataProto> userProto = a.UserProto;
    if (userProto != null)
    {
      foreach (UserDataProto instance in userProto)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, b);
        SubItemToken token = ProtoWriter.StartSubItem((object) instance, b);
        ProtoSerializer.Write(instance, b);
        ProtoWriter.EndSubItem(token, b);
      }
    }
    ProtoWriter.AppendExtensionData((IExtensible) a, b);
  }

  private static UserDataList Read(UserDataList a, ProtoReader b)
  {
    while (b.ReadFieldHeader() > 0)
    {
      if (b.FieldNumber == 1)
      {
        if (a == null)
        {
          UserDataList instance = new UserDataList();
          ProtoReader.NoteObject((object) instance, b);
          a = instance;
        }
        List<UserDataProto> userDataProtoList = a.UserProto;
        if (userDataProtoList == null)
          userDataProtoList = new List<UserDataProto>();
        int fieldNumber = b.FieldNumber;
        do
        {
          List<UserDataProto> items = userDataProtoList;
          SubItemToken token = ProtoReader.StartSubItem(b);
          UserDataProto instance = ProtoSerializer.Read((UserDataProto) null, b);
          ProtoReader.EndSubItem(token, b);
          items.Add(instance);
        }
        while (b.TryReadFieldHeader(fieldNumber));
      }
      else
      {
        if (a == null)
        {
          UserDataList instance = new UserDataList();
          ProtoReader.NoteObject((object) instance, b);
          a = instance;
        }
        b.AppendExtensionData((IExtensible) a);
      }
    }
    if (a == null)
    {
      UserDataList instance = new UserDataList();
      ProtoReader.NoteObject((object) instance, b);
      a = instance;
    }
    return a;
  }

  /// <summary>
  /// Writes a player profile. Field numbers 1 to 25 fix the wire layout. A new member needs a new
  /// number, since reusing one would read older saves into the wrong member.
  /// </summary>
  private static void Write(UserDataProto a, ProtoWriter b)
  {
    if (a.GetType() != typeof (UserDataProto))
      ThrowUnexpectedSubtype(typeof (UserDataProto), a.GetType());
    string userId = a.UserID;
    if (userId != null && userId != "")
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, b);
      ProtoWriter.WriteString(userId, b);
    }
    List<AdvDataProto> advList = a.AdvList;
    if (advList != null)
    {
      foreach (AdvDataProto instance in advList)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, b);
        SubItemToken token = ProtoWriter.StartSubItem((object) instance, b);
        ProtoSerializer.Write(instance, b);
        ProtoWriter.EndSubItem(token, b);
      }
    }
    // Gold, BattleRoleID and Currency are unsigned, so the full uint range fits in at most five
    // varint bytes.
    uint gold = a.Gold;
    if ((uint) gold != 0U)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
      ProtoWriter.WriteUInt32(gold, b);
    }
    List<KTplayProto> ktPlayList = a.KTplayList;
    if (ktPlayList != null)
    {
      foreach (KTplayProto instance in ktPlayList)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, b);
        SubItemToken token = ProtoWriter.StartSubItem((object) instance, b);
        ProtoSerializer.Write(instance, b);
        ProtoWriter.EndSubItem(token, b);
      }
    }
    List<ItemProto> itemList = a.ItemList;
    if (itemList != null)
    {
      foreach (ItemProto instance in itemList)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.String, b);
        SubItemToken token = ProtoWriter.StartSubItem((object) instance, b);
        ProtoSerializer.Write(instance, b);
        ProtoWriter.EndSubItem(token, b);
      }
    }
    int contolType = a.ContolType;
    if (contolType != 0)
    {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
      ProtoWriter.WriteInt32(contolType, b);
    }
    List<EquipProto> equipList = a.EquipList;
    if (equipList != null)
    {
      foreach (EquipProto instance in equipList)
      {
        ProtoWriter.WriteFieldHeader(7, WireType.String, b);
        SubItemToken token = ProtoWriter.StartSubItem((object) instance, b);
        ProtoSerializer.Write(instance, b);
        ProtoWriter.EndSubItem(token, b);
      }
    }
    SceneUnlockData sceneUnlockData = a.sceneUnlockData;
    if (sceneUnlockData != null)
    {
      ProtoWriter.WriteFieldHeader(8, WireType.String, b);
      SubItemToken token = ProtoWriter.StartSubItem((object) sceneUnlockData, b);
      ProtoSerializer.Write(sceneUnlockData, b);
      ProtoWriter.EndSubItem(token, b);
    }
    ChallengeData challengeModeleData = a.ChallengeModeleData;
    if (challengeModeleData != null)
    {
      ProtoWriter.WriteFieldHeader(9, WireType.String, b);
      SubItemToken token = ProtoWriter.StartSubItem((object) challengeModeleData, b);
      ProtoSerializer.Write(challengeModeleData, b);
      ProtoWriter.EndSubItem(token, b);
    }
    int maxWinTimes = a.MaxWinTimes;
    if (maxWinTimes != 0)
    {
      ProtoWriter.WriteFieldHeader(10, WireType.Variant, b);
      ProtoWriter.WriteInt32(maxWinTimes, b);
    }
    int languageType = a.LanguageType;
    if (languageType != 0)
    {
      ProtoWriter.WriteFieldHeader(11, WireType.Variant, b);
      ProtoWriter.WriteInt32(languageType, b);
    }
    int battleTimes = a.BattleTimes;
    if (battleTimes != 0)
    {
      ProtoWriter.WriteFieldHeader(12, WireType.Variant, b);
      ProtoWriter.WriteInt32(battleTimes, b);
    }
    int rateTimes = a.RateTimes;
    if (rateTimes != 0)
    {
      ProtoWriter.WriteFieldHeader(13, WireType.Variant, b);
      ProtoWriter.WriteInt32(rateTimes, b);
    }
    List<RoleProto> roleList = a.RoleList;
    if (roleList != null)
    {
      foreach (RoleProto instance in roleList)
      {
        ProtoWriter.WriteFieldHeader(14, WireType.String, b);
        SubItemToken token = ProtoWriter.StartSubItem((object) instance, b);
        ProtoSerializer.Write(instance, b);
        ProtoWriter.EndSubItem(token, b);
      }
    }
    List<GameCenterProto> gameCenterList = a.GameCenterList;
    if (gameCenterList != null)
    {
      foreach (GameCenterProto instance in gameCenterList)
      {
        ProtoWriter.WriteFieldHeader(15, WireType.String, b);
        SubItemToken token = ProtoWriter.StartSubItem((object) instance, b);
        ProtoSerializer.Write(instance, b);
        ProtoWriter.EndSubItem(token, b);
      }
    }
    StoryDataProto storyData = a.StoryData;
    if (storyData != null)
    {
      // From field 16 on, the header takes two bytes: (16 << 3) | 2 = 130, above the one-byte
      // varint limit of 127.
      ProtoWriter.WriteFieldHeader(16, WireType.String, b);
      SubItemToken token = ProtoWriter.StartSubItem((object) storyData, b);
      ProtoSerializer.Write(storyData, b);
      ProtoWriter.EndSubItem(token, b);
    }
    int storyGold = a.StoryGold;
    if (storyGold != 0)
    {
      ProtoWriter.WriteFieldHeader(17, WireType.Variant, b);
      ProtoWriter.WriteInt32(storyGold, b);
    }
    int storyTroops = a.StoryTroops;
    if (storyTroops != 0)
    {
      ProtoWriter.WriteFieldHeader(18, WireType.Variant, b);
      ProtoWriter.WriteInt32(storyTroops, b);
    }
    bool enterStory = a.FirstTimeEnterStory;
    // This flag is inverted compared with the others: only false is written and true is left out,
    // so a missing field 19 means the value was true.
    if (!enterStory)
    {
      ProtoWriter.WriteFieldHeader(19, WireType.Variant, b);
      ProtoWriter.WriteBoolean(enterStory, b);
    }
    uint battleRoleId = a.BattleRoleID;
    if ((uint) battleRoleId != 0U)
    {
      ProtoWriter.WriteFieldHeader(20, WireType.Variant, b);
      ProtoWriter.WriteUInt32(battleRoleId, b);
    }
    ShopProto shopData = a.ShopData;
    if (shopData != null)
    {
      ProtoWriter.WriteFieldHeader(21, WireType.String, b);
      SubItemToken token = ProtoWriter.StartSubItem((object) shopData, b);
      ProtoSerializer.Write(shopData, b);
      ProtoWriter.EndSubItem(token, b);
    }
    bool triggerFirstEvent = a.TriggerFirstEvent;
    // TriggerFirstEvent follows the usual rule: only true is written.
    if (triggerFirstEvent)
    {
      ProtoWriter.WriteFieldHeader(22, WireType.Variant, b);
      ProtoWriter.WriteBoolean(triggerFirstEvent, b);
    }
    RaceProto raceData = a.RaceData;
    if (raceData != null)
    {
      ProtoWriter.WriteFieldHeader(23, WireType.String, b);
      SubItemToken token = ProtoWriter.StartSubItem((object) raceData, b);
      ProtoSerializer.Write(raceData, b);
      ProtoWriter.EndSubItem(token, b);
    }
    uint currency = a.Currency;
    if ((uint) currency != 0U)
    {
      ProtoWriter.WriteFieldHeader(24, WireType.Variant, b);
      ProtoWriter.WriteUInt32(currency, b);
    }
    List<StrengthProto> strengthList = a.StrengthList;
    if (strengthList != null)
    {
      foreach (StrengthProto instance in strengthList)
      {
        ProtoWriter.WriteFieldHeader(25, WireType.String, b);
        SubItemToken token = ProtoWriter.StartSubItem((object) instance, b);
        ProtoSerializer.Write(instance, b);
        ProtoWriter.EndSubItem(token, b);
      }
    }
    ProtoWriter.AppendExtensionData((IExtensible) a, b);
  }
}

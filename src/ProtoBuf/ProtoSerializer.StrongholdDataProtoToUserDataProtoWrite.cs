/*
 * Converts stronghold, unit-action and user-data objects to and from the protobuf wire format, one
 * field at a time. Each Write method first rejects derived instances. It then writes fields in
 * ascending field-number order, usually skipping default values, and hands each nested message to
 * the matching Write overload inside a StartSubItem/EndSubItem pair. Each Read method loops over
 * field headers until the current message ends. It creates its object only when the first field
 * arrives, registers it with NoteObject, and keeps unknown fields as extension data so that the
 * next Write can emit them again.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
namespace ProtoBuf;

public sealed partial class ProtoSerializer : TypeModel
{
  /// <summary>
  /// Emits only the fields whose value differs from zero or the NONE enum member, so an all-default
  /// stronghold writes nothing but its extension data.
  /// </summary>
  private static void Write(StrongholdDataProto obj, ProtoWriter writer)
  {
    // The check compares exact runtime types, so a subclass instance goes to
    // ThrowUnexpectedSubtype instead of being written with this layout, which would drop its extra
    // fields.
    if (obj.GetType() != typeof (StrongholdDataProto))
      ThrowUnexpectedSubtype(typeof (StrongholdDataProto), obj.GetType());
    int strongholdId = obj.StrongholdId;
    // A zero id writes nothing at all, so when the message is read back this field keeps whatever
    // value a freshly constructed object holds.
    if (strongholdId != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(strongholdId, writer);
    }
    EStrongholdType sType = obj.SType;
    // The enum is written as an explicit wire number chosen per member rather than its underlying
    // value, for example EST_SNOW becomes 3 and EST_INF becomes 4.
    if (sType != EStrongholdType.EST_NONE)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      switch (sType)
      {
        case EStrongholdType.EST_NONE:
          ProtoWriter.WriteInt32(0, writer);
          break;
        case EStrongholdType.EST_GRASSLAND:
          ProtoWriter.WriteInt32(1, writer);
          break;
        case EStrongholdType.EST_DESERT:
          ProtoWriter.WriteInt32(2, writer);
          break;
        case EStrongholdType.EST_SNOW:
          ProtoWriter.WriteInt32(3, writer);
          break;
        case EStrongholdType.EST_INF:
          ProtoWriter.WriteInt32(4, writer);
          break;
        // Any value outside the listed members, such as a cast integer, goes to ThrowEnumException
        // rather than being written.
        default:
          ProtoWriter.ThrowEnumException(writer, sType);
          break;
      }
    }
    EStrongholdCamp camp = obj.Camp;
    // Camp follows the same scheme as the type field, for example ESC_MILITARY is written as 2 and
    // ESC_COMMERCE as 3.
    if (camp != EStrongholdCamp.ESC_NONE)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      switch (camp)
      {
        case EStrongholdCamp.ESC_NONE:
          ProtoWriter.WriteInt32(0, writer);
          break;
        case EStrongholdCamp.ESC_CIVIC:
          ProtoWriter.WriteInt32(1, writer);
          break;
        case EStrongholdCamp.ESC_MILITARY:
          ProtoWriter.WriteInt32(2, writer);
          break;
        case EStrongholdCamp.ESC_COMMERCE:
          ProtoWriter.WriteInt32(3, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, camp);
          break;
      }
    }
    // Fields 4 to 7 share one pattern: the value is skipped when zero and otherwise written as a
    // plain int32 varint, so a negative value takes the full ten-byte sign-extended form.
    int farmFlourish = obj.FarmFlourish;
    if (farmFlourish != 0)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt32(farmFlourish, writer);
    }
    int commerceFlourish = obj.CommerceFlourish;
    if (commerceFlourish != 0)
    {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      ProtoWriter.WriteInt32(commerceFlourish, writer);
    }
    int militaryFlourish = obj.MilitaryFlourish;
    if (militaryFlourish != 0)
    {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
      ProtoWriter.WriteInt32(militaryFlourish, writer);
    }
    int cityScale = obj.CityScale;
    if (cityScale != 0)
    {
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
      ProtoWriter.WriteInt32(cityScale, writer);
    }
    // Fields captured as extension data by Read are written after the known ones, so numbers this
    // code does not recognise survive a read-then-write round trip.
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a stronghold message into obj, or into a new instance when obj is null. Fields may
  /// arrive in any order, and a later copy of the same field overwrites the earlier one.
  /// </summary>
  private static StrongholdDataProto Read(StrongholdDataProto obj, ProtoReader reader)
  {
    // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
    // loop.
    while (reader.ReadFieldHeader() > 0)
    {
      switch (reader.FieldNumber)
      {
        case 1:
          // Each case creates the object lazily and registers it with the reader the first time
          // any field arrives; a caller that passes an existing obj has its fields overwritten in
          // place.
          if (obj == null)
          {
            obj = new StrongholdDataProto();
            ProtoReader.NoteObject(obj, reader);
          }
          obj.StrongholdId = reader.ReadInt32();
          break;
        case 2:
          if (obj == null)
          {
            obj = new StrongholdDataProto();
            ProtoReader.NoteObject(obj, reader);
          }
          // The wire number maps back to a member by the same table Write uses, for example 2
          // becomes EST_DESERT; an unlisted number such as 7 goes to ThrowEnumException.
          int typeNumber = reader.ReadInt32();
          EStrongholdType strongholdType = EStrongholdType.EST_NONE;
          switch (typeNumber)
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
              reader.ThrowEnumException(typeof (EStrongholdType), typeNumber);
              break;
          }
          obj.SType = strongholdType;
          break;
        case 3:
          if (obj == null)
          {
            obj = new StrongholdDataProto();
            ProtoReader.NoteObject(obj, reader);
          }
          // Camp numbers decode the same way, for example 1 becomes ESC_CIVIC.
          int campNumber = reader.ReadInt32();
          EStrongholdCamp strongholdCamp = EStrongholdCamp.ESC_NONE;
          switch (campNumber)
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
              reader.ThrowEnumException(typeof (EStrongholdCamp), campNumber);
              break;
          }
          obj.Camp = strongholdCamp;
          break;
        case 4:
          if (obj == null)
          {
            obj = new StrongholdDataProto();
            ProtoReader.NoteObject(obj, reader);
          }
          obj.FarmFlourish = reader.ReadInt32();
          break;
        case 5:
          if (obj == null)
          {
            obj = new StrongholdDataProto();
            ProtoReader.NoteObject(obj, reader);
          }
          obj.CommerceFlourish = reader.ReadInt32();
          break;
        case 6:
          if (obj == null)
          {
            obj = new StrongholdDataProto();
            ProtoReader.NoteObject(obj, reader);
          }
          obj.MilitaryFlourish = reader.ReadInt32();
          break;
        case 7:
          if (obj == null)
          {
            obj = new StrongholdDataProto();
            ProtoReader.NoteObject(obj, reader);
          }
          obj.CityScale = reader.ReadInt32();
          break;
        // An unrecognised field number is stored on the object as extension data rather than
        // skipped, which is what lets the Write method emit it again.
        default:
          if (obj == null)
          {
            obj = new StrongholdDataProto();
            ProtoReader.NoteObject(obj, reader);
          }
          reader.AppendExtensionData(obj);
          break;
      }
    }
    // An empty message still returns a registered instance rather than null.
    if (obj == null)
    {
      obj = new StrongholdDataProto();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Unlike the stronghold writer, ID and LeaderScale are written unconditionally, so even a zero
  /// id or a 0.0 scale costs its field header and value.
  /// </summary>
  private static void Write(UnitActionInfo obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof (UnitActionInfo))
      ThrowUnexpectedSubtype(typeof (UnitActionInfo), obj.GetType());
    int id = obj.ID;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(id, writer);
    List<ActionGroupData> actionGroupList = obj.ActionGroupList;
    if (actionGroupList != null)
    {
      // Each list element becomes its own field-2 entry, length-delimited and written through the
      // ActionGroupData overload inside a sub-item token.
      foreach (ActionGroupData instance in actionGroupList)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
        Write(instance, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    string desc = obj.Desc;
    // Both null and empty strings are skipped, so a reader cannot tell these two cases apart.
    if (desc != null && desc != "")
    {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      ProtoWriter.WriteString(desc, writer);
    }
    float leaderScale = obj.LeaderScale;
    // LeaderScale uses Fixed32, which always takes four bytes after the header, and Read decodes
    // it with ReadSingle.
    ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
    ProtoWriter.WriteSingle(leaderScale, writer);
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  private static UnitActionInfo Read(UnitActionInfo obj, ProtoReader reader)
  {
    while (reader.ReadFieldHeader() > 0)
    {
      switch (reader.FieldNumber)
      {
        case 1:
          if (obj == null)
          {
            obj = new UnitActionInfo();
            ProtoReader.NoteObject(obj, reader);
          }
          obj.ID = reader.ReadInt32();
          break;
        case 2:
          if (obj == null)
          {
            obj = new UnitActionInfo();
            ProtoReader.NoteObject(obj, reader);
          }
          List<ActionGroupData> groupDataList = obj.ActionGroupList;
          if (groupDataList == null)
            groupDataList = new List<ActionGroupData>();
          // The loop reads the first element and then uses TryReadFieldHeader, which takes the
          // next header only if it carries the same field number, so a run of adjacent field-2
          // entries is read in one pass. An entry that is not adjacent comes back through case 2
          // later.
          int fieldNumber = reader.FieldNumber;
          do
          {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // Passing null makes the ActionGroupData reader build a fresh instance for each
            // element.
            ActionGroupData instance = Read((ActionGroupData) null, reader);
            ProtoReader.EndSubItem(token, reader);
            groupDataList.Add(instance);
          }
          while (reader.TryReadFieldHeader(fieldNumber));
          break;
        case 3:
          if (obj == null)
          {
            obj = new UnitActionInfo();
            ProtoReader.NoteObject(obj, reader);
          }
          // ReadString reads the length-prefixed text; a later field-3 entry replaces the earlier
          // one.
          string str = reader.ReadString();
          // A null string leaves any Desc already on obj untouched.
          if (str != null)
            obj.Desc = str;
          break;
        case 4:
          if (obj == null)
          {
            obj = new UnitActionInfo();
            ProtoReader.NoteObject(obj, reader);
          }
          // The value is taken from the four Fixed32 bytes as a float, matching WriteSingle in the
          // writer.
          obj.LeaderScale = reader.ReadSingle();
          break;
        default:
          if (obj == null)
          {
            obj = new UnitActionInfo();
            ProtoReader.NoteObject(obj, reader);
          }
          reader.AppendExtensionData(obj);
          break;
      }
    }
    if (obj == null)
    {
      obj = new UnitActionInfo();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// The message has a single repeated field, 1, with each user written as its own length-delimited
  /// sub-item through the UserDataProto overload.
  /// </summary>
  private static void Write(UserDataList obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof (UserDataList))
      ThrowUnexpectedSubtype(typeof (UserDataList), obj.GetType());
    List<UserDataProto> userProto = obj.UserProto;
    if (userProto != null)
    {
      foreach (UserDataProto instance in userProto)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
        Write(instance, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  private static UserDataList Read(UserDataList obj, ProtoReader reader)
  {
    while (reader.ReadFieldHeader() > 0)
    {
      // Field 1 is the only known number; every other field falls through to extension data.
      if (reader.FieldNumber == 1)
      {
        if (obj == null)
        {
          obj = new UserDataList();
          ProtoReader.NoteObject(obj, reader);
        }
        List<UserDataProto> userDataProtoList = obj.UserProto;
        if (userDataProtoList == null)
          userDataProtoList = new List<UserDataProto>();
        // As in the action-group reader, adjacent field-1 entries are consumed in one do-while
        // pass via TryReadFieldHeader.
        int fieldNumber = reader.FieldNumber;
        do
        {
          SubItemToken token = ProtoReader.StartSubItem(reader);
          UserDataProto instance = Read((UserDataProto) null, reader);
          ProtoReader.EndSubItem(token, reader);
          userDataProtoList.Add(instance);
        }
        while (reader.TryReadFieldHeader(fieldNumber));
      }
      else
      {
        if (obj == null)
        {
          obj = new UserDataList();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
      }
    }
    if (obj == null)
    {
      obj = new UserDataList();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes up to 25 fields in ascending order, combining strings, unsigned and signed varints,
  /// booleans, repeated sub-messages and single sub-messages, and then appends the extension data.
  /// </summary>
  private static void Write(UserDataProto obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof (UserDataProto))
      ThrowUnexpectedSubtype(typeof (UserDataProto), obj.GetType());
    // A null or empty UserID is omitted, so these two cases are indistinguishable on the wire.
    string userId = obj.UserID;
    if (userId != null && userId != "")
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      ProtoWriter.WriteString(userId, writer);
    }
    List<AdvDataProto> advList = obj.AdvList;
    if (advList != null)
    {
      // Every repeated list here follows one pattern: a null list writes nothing, and each element
      // becomes its own length-delimited entry under the same field number.
      foreach (AdvDataProto instance in advList)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
        Write(instance, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Gold, BattleRoleID and Currency are unsigned and go through WriteUInt32, so a large value
    // such as 4000000000 stays positive instead of wrapping.
    uint gold = obj.Gold;
    if (gold != 0U)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(gold, writer);
    }
    List<KTplayProto> ktPlayList = obj.KTplayList;
    if (ktPlayList != null)
    {
      foreach (KTplayProto instance in ktPlayList)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
        Write(instance, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    List<ItemProto> itemList = obj.ItemList;
    if (itemList != null)
    {
      foreach (ItemProto instance in itemList)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
        Write(instance, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    int contolType = obj.ContolType;
    if (contolType != 0)
    {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
      ProtoWriter.WriteInt32(contolType, writer);
    }
    List<EquipProto> equipList = obj.EquipList;
    if (equipList != null)
    {
      foreach (EquipProto instance in equipList)
      {
        ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
        Write(instance, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Single nested objects are written once, as one sub-item, and only when they are non-null; a
    // null object leaves no trace on the wire.
    SceneUnlockData sceneUnlockData = obj.sceneUnlockData;
    if (sceneUnlockData != null)
    {
      ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(sceneUnlockData, writer);
      Write(sceneUnlockData, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    ChallengeData challengeModeleData = obj.ChallengeModeleData;
    if (challengeModeleData != null)
    {
      ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(challengeModeleData, writer);
      Write(challengeModeleData, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    // Fields 10 to 13 are signed counters that follow the same skip-on-zero rule as the stronghold
    // values.
    int maxWinTimes = obj.MaxWinTimes;
    if (maxWinTimes != 0)
    {
      ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
      ProtoWriter.WriteInt32(maxWinTimes, writer);
    }
    int languageType = obj.LanguageType;
    if (languageType != 0)
    {
      ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
      ProtoWriter.WriteInt32(languageType, writer);
    }
    int battleTimes = obj.BattleTimes;
    if (battleTimes != 0)
    {
      ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
      ProtoWriter.WriteInt32(battleTimes, writer);
    }
    int rateTimes = obj.RateTimes;
    if (rateTimes != 0)
    {
      ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
      ProtoWriter.WriteInt32(rateTimes, writer);
    }
    List<RoleProto> roleList = obj.RoleList;
    if (roleList != null)
    {
      foreach (RoleProto instance in roleList)
      {
        ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
        Write(instance, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    List<GameCenterProto> gameCenterList = obj.GameCenterList;
    if (gameCenterList != null)
    {
      foreach (GameCenterProto instance in gameCenterList)
      {
        ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
        Write(instance, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    StoryDataProto storyData = obj.StoryData;
    if (storyData != null)
    {
      ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(storyData, writer);
      Write(storyData, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    int storyGold = obj.StoryGold;
    if (storyGold != 0)
    {
      ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
      ProtoWriter.WriteInt32(storyGold, writer);
    }
    int storyTroops = obj.StoryTroops;
    if (storyTroops != 0)
    {
      ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
      ProtoWriter.WriteInt32(storyTroops, writer);
    }
    // The test is inverted compared with the other booleans: field 19 is written only when the
    // flag is false, so a true value is carried by the field being absent.
    bool enterStory = obj.FirstTimeEnterStory;
    if (!enterStory)
    {
      ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(enterStory, writer);
    }
    uint battleRoleId = obj.BattleRoleID;
    if (battleRoleId != 0U)
    {
      ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(battleRoleId, writer);
    }
    ShopProto shopData = obj.ShopData;
    if (shopData != null)
    {
      ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(shopData, writer);
      Write(shopData, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    bool triggerFirstEvent = obj.TriggerFirstEvent;
    // Field 22 uses the usual rule and is written only when true.
    if (triggerFirstEvent)
    {
      ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(triggerFirstEvent, writer);
    }
    // The race data goes through the RaceProto overload as field 23, using the same null check and
    // sub-item wrapping as the other single nested objects.
    RaceProto raceData = obj.RaceData;
    if (raceData != null)
    {
      ProtoWriter.WriteFieldHeader(23, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(raceData, writer);
      Write(raceData, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    uint currency = obj.Currency;
    if (currency != 0U)
    {
      ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(currency, writer);
    }
    // Strength entries, field 25, are the last known field before the extension data.
    List<StrengthProto> strengthList = obj.StrengthList;
    if (strengthList != null)
    {
      foreach (StrengthProto instance in strengthList)
      {
        ProtoWriter.WriteFieldHeader(25, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
        Write(instance, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Extension data collected when this user was read is emitted after every known field,
    // including unknown numbers that may fall between or beyond 1 to 25.
    ProtoWriter.AppendExtensionData(obj, writer);
  }
}

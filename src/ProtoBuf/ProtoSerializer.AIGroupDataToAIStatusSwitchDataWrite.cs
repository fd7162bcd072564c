/*
 * Serializes a tree of AI configuration messages to and from the protobuf wire format through
 * overloads of Write and Read on the shared ProtoSerializer. AISettingData holds up to three
 * AIGroupData sub-messages, and each group holds a repeated list of AIStatusData. Each status
 * holds repeated switch, cooldown and AIListData entries plus a location, and each AIListData
 * holds repeated AISlotData. Write overloads recurse downward by calling the overload for each
 * child's type between StartSubItem and EndSubItem, while Read overloads walk field headers until
 * the current message ends and recurse into the matching Read for each nested message. Fields
 * holding a default value are left off the wire, and unknown fields are carried through extension
 * data so they survive a read-then-write cycle.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ProtoBuf;
public sealed partial class ProtoSerializer : TypeModel {
  /// <summary>
  /// Emits the group's fields in field-number order: field 1 only when the name is non-null and
  /// non-empty, then one length-delimited field 2 entry per status in list order. A null list and
  /// an empty list both produce no field 2 bytes, so a reader cannot tell them apart.
  /// </summary>
  private static void Write(global::ProtoBuf.AIGroupData obj, ProtoWriter writer){
    // Only an instance whose runtime type is exactly AIGroupData passes; a derived instance goes
    // to ThrowUnexpectedSubtype, since the fields written below are only those declared on
    // AIGroupData.
    if (obj.GetType() != typeof(global::ProtoBuf.AIGroupData))
      TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoBuf.AIGroupData),obj.GetType());
    global::System.String name = obj.Name;
    if(name != null) {
      // Empty strings are treated like null and skipped, so on a later read no field 1 arrives and
      // the name is never assigned.
      if(!(name == "")) {
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      ProtoWriter.WriteString(name, writer);
      }
    }
    global::System.Collections.Generic.List<global::ProtoBuf.AIStatusData> statusList = obj.AIStatusList;
    if(statusList != null) {
      global::System.Collections.Generic.List<global::ProtoBuf.AIStatusData> items = statusList;
      foreach(global::ProtoBuf.AIStatusData item in items) {
      // Each element gets its own header: field 2 with wire type String, which is protobuf's
      // length-delimited type, so the header varint is (2 << 3) | 2 = 18. Repeating the header per
      // element is how a non-packed repeated message field is encoded.
      ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      // StartSubItem and EndSubItem bracket the nested write so the writer can place the child's
      // byte length before its bytes; the token ties each EndSubItem to its own StartSubItem, so
      // the calls must nest and never interleave.
      global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(item, writer);
      // Overload resolution picks the AIStatusData writer, which repeats the same pattern one
      // level down.
      Write(item, writer);
      ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Writes back any unrecognized fields that an earlier Read stored on this object, after all
    // known fields.
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Merges fields from the current message into obj, creating a new AIGroupData only when obj is
  /// null and either a field or the end of the message is reached. A later occurrence of field 1
  /// overwrites an earlier name, matching protobuf's last-one-wins rule for scalar fields.
  /// </summary>
  private static global::ProtoBuf.AIGroupData Read(global::ProtoBuf.AIGroupData obj, ProtoReader reader){
    int field;
    global::System.String name;
    global::ProtoBuf.SubItemToken token;
    // ReadFieldHeader returns 0 when the current message or sub-item has no more bytes, which ends
    // the loop; any positive value is the field number of the next field.
    while ((field = reader.ReadFieldHeader()) > 0){
      switch (field){
        default:
          // Unknown field numbers are not an error: the instance is created if needed and the raw
          // field is stored as extension data, which the matching Write later emits through
          // AppendExtensionData.
          if (obj == null) ProtoReader.NoteObject(obj = new global::ProtoBuf.AIGroupData(), reader);
          reader.AppendExtensionData(obj);
          break;
        case 1:
          {
            // Each case creates the object lazily and registers it with the reader through
            // NoteObject before touching its properties; the same guard repeats in every branch
            // because any field may arrive first.
            if (obj == null) ProtoReader.NoteObject(obj = new global::ProtoBuf.AIGroupData(), reader);
            name = reader.ReadString();
            // A null string leaves the existing name untouched.
            if(name != null) {
              obj.Name = name;
            }
            break;
          }
        case 2:
          {
            global::System.Collections.Generic.List<global::ProtoBuf.AIStatusData> statusList;
            if (obj == null) ProtoReader.NoteObject(obj = new global::ProtoBuf.AIGroupData(), reader);
            statusList = obj.AIStatusList;
            if(statusList == null) {
              statusList = new global::System.Collections.Generic.List<global::ProtoBuf.AIStatusData>();
            }
            // The current field number is captured so the loop below keeps consuming elements only
            // while the next header carries the same number.
            field = reader.FieldNumber;
            // Consecutive field 2 entries are read in one pass: each element is a length-delimited
            // sub-item decoded by the AIStatusData reader into a fresh instance, because the
            // default passed in is null. When TryReadFieldHeader sees a different field number it
            // leaves that header for the outer while loop. For example, three field 2 entries
            // followed by the end of the message add three items, then both loops exit.
            do {
              global::System.Collections.Generic.List<global::ProtoBuf.AIStatusData> target = statusList;
              token = ProtoReader.StartSubItem(reader);
              global::ProtoBuf.AIStatusData item = default(global::ProtoBuf.AIStatusData);
              item = Read(item,reader);
              ProtoReader.EndSubItem(token, reader);
              target.Add(item);
            }while (reader.TryReadFieldHeader(field));
            break;
          }
      }
    }
    // A message with no fields at all still yields a non-null, registered object, so this reader
    // never returns null.
    if(obj == null) {
      ProtoReader.NoteObject(obj = new global::ProtoBuf.AIGroupData(), reader);
    }
    return obj;
  }
  /// <summary>
  /// Writes Distance as field 1 only when it is nonzero, then each slot as a separate
  /// length-delimited field 2 entry. Negative distances are nonzero and are written; as an int32
  /// varint a value such as -1 takes ten bytes on the wire.
  /// </summary>
  private static void Write(global::ProtoBuf.AIListData obj, ProtoWriter writer){
    if (obj.GetType() != typeof(global::ProtoBuf.AIListData))
      TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoBuf.AIListData),obj.GetType());
    int distance = obj.Distance;
    if(distance != (0)) {
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(distance, writer);
    }
    global::System.Collections.Generic.List<global::ProtoBuf.AISlotData> slots = obj.AISlots;
    if(slots != null) {
      global::System.Collections.Generic.List<global::ProtoBuf.AISlotData> items = slots;
      foreach(global::ProtoBuf.AISlotData item in items) {
      ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(item, writer);
      Write(item, writer);
      ProtoWriter.EndSubItem(token, writer);
      }
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Follows the same lazy-create, merge and extension-data pattern as the group reader, with
  /// Distance overwritten by the last field 1 seen.
  /// </summary>
  private static global::ProtoBuf.AIListData Read(global::ProtoBuf.AIListData obj, ProtoReader reader){
    int field;
    int value;
    global::ProtoBuf.SubItemToken token;
    while ((field = reader.ReadFieldHeader()) > 0){
      switch (field){
        default:
          if (obj == null) ProtoReader.NoteObject(obj = new global::ProtoBuf.AIListData(), reader);
          reader.AppendExtensionData(obj);
          break;
        case 1:
          {
            if (obj == null) ProtoReader.NoteObject(obj = new global::ProtoBuf.AIListData(), reader);
            value = reader.ReadInt32();
            obj.Distance = value;
            break;
          }
        case 2:
          {
            global::System.Collections.Generic.List<global::ProtoBuf.AISlotData> slots;
            if (obj == null) ProtoReader.NoteObject(obj = new global::ProtoBuf.AIListData(), reader);
            slots = obj.AISlots;
            if(slots == null) {
              slots = new global::System.Collections.Generic.List<global::ProtoBuf.AISlotData>();
            }
            // Here value holds the field number rather than a field value; it is the argument
            // TryReadFieldHeader compares against to keep reading slot entries.
            value = reader.FieldNumber;
            do {
              global::System.Collections.Generic.List<global::ProtoBuf.AISlotData> target = slots;
              token = ProtoReader.StartSubItem(reader);
              global::ProtoBuf.AISlotData item = default(global::ProtoBuf.AISlotData);
              item = Read(item,reader);
              ProtoReader.EndSubItem(token, reader);
              target.Add(item);
            }while (reader.TryReadFieldHeader(value));
            break;
          }
      }
    }
    if(obj == null) {
      ProtoReader.NoteObject(obj = new global::ProtoBuf.AIListData(), reader);
    }
    return obj;
  }
  /// <summary>
  /// Writes each group as its own length-delimited sub-message under fields 1, 2 and 3; a null
  /// group is skipped, so its field number does not appear. One token variable serves all three
  /// because each Start/End pair completes before the next begins.
  /// </summary>
  private static void Write(global::ProtoBuf.AISettingData obj, ProtoWriter writer){
    if (obj.GetType() != typeof(global::ProtoBuf.AISettingData))
      TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoBuf.AISettingData),obj.GetType());
    global::ProtoBuf.SubItemToken token;
    global::ProtoBuf.AIGroupData easyGroup = obj.EasyGroup;
    if(easyGroup != null) {
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      token = ProtoWriter.StartSubItem(easyGroup, writer);
      Write(easyGroup, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    global::ProtoBuf.AIGroupData hardGroup = obj.HardGroup;
    if(hardGroup != null) {
      ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      token = ProtoWriter.StartSubItem(hardGroup, writer);
      Write(hardGroup, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    global::ProtoBuf.AIGroupData nightmareGroup = obj.NightmareGroup;
    if(nightmareGroup != null) {
      ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
      token = ProtoWriter.StartSubItem(nightmareGroup, writer);
      Write(nightmareGroup, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// For each of fields 1 to 3, the group already on obj is passed into the group reader, so fields
  /// from the wire merge into an existing group instead of replacing it; if the same field appears
  /// twice, the second occurrence merges into the result of the first.
  /// </summary>
  private static global::ProtoBuf.AISettingData Read(global::ProtoBuf.AISettingData obj, ProtoReader reader){
    int field;
    global::ProtoBuf.AIGroupData group;
    global::ProtoBuf.SubItemToken token;
    while ((field = reader.ReadFieldHeader()) > 0){
      switch (field){
        default:
          if (obj == null) ProtoReader.NoteObject(obj = new global::ProtoBuf.AISettingData(), reader);
          reader.AppendExtensionData(obj);
          break;
        case 1:
          {
            if (obj == null) ProtoReader.NoteObject(obj = new global::ProtoBuf.AISettingData(), reader);
            global::ProtoBuf.AIGroupData easyGroup = obj.EasyGroup;
            token = ProtoReader.StartSubItem(reader);
            // When the current EasyGroup is null the group reader builds a new one, so the result
            // is non-null whenever this branch runs.
            global::ProtoBuf.AIGroupData readEasy = Read(easyGroup,reader);
            // EndSubItem closes the nested group so the loop continues with AISettingData's
            // remaining fields.
            ProtoReader.EndSubItem(token, reader);
            group = readEasy;
            // Assigning back is what attaches a freshly built group; for an existing group the
            // reader returns the same instance, so this reassigns it unchanged.
            if(group != null) {
              obj.EasyGroup = group;
            }
            break;
          }
        case 2:
          {
            if (obj == null) ProtoReader.NoteObject(obj = new global::ProtoBuf.AISettingData(), reader);
            global::ProtoBuf.AIGroupData hardGroup = obj.HardGroup;
            token = ProtoReader.StartSubItem(reader);
            global::ProtoBuf.AIGroupData readHard = Read(hardGroup,reader);
            ProtoReader.EndSubItem(token, reader);
            group = readHard;
            if(group != null) {
              obj.HardGroup = group;
            }
            break;
          }
        case 3:
          {
            if (obj == null) ProtoReader.NoteObject(obj = new global::ProtoBuf.AISettingData(), reader);
            global::ProtoBuf.AIGroupData nightmareGroup = obj.NightmareGroup;
            token = ProtoReader.StartSubItem(reader);
            global::ProtoBuf.AIGroupData readNightmare = Read(nightmareGroup,reader);
            ProtoReader.EndSubItem(token, reader);
            group = readNightmare;
            if(group != null) {
              obj.NightmareGroup = group;
            }
            break;
          }
      }
    }
    if(obj == null) {
      ProtoReader.NoteObject(obj = new global::ProtoBuf.AISettingData(), reader);
    }
    return obj;
  }
  /// <summary>
  /// Writes up to six fields, each only when it differs from its default: the five ints as varints
  /// under fields 1 to 5 and SwitchActionID as a string under field 6. A slot with all ints at 0
  /// and a null or empty SwitchActionID produces only whatever extension data it carries.
  /// </summary>
  private static void Write(global::ProtoBuf.AISlotData obj, ProtoWriter writer){
    if (obj.GetType() != typeof(global::ProtoBuf.AISlotData))
      TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoBuf.AISlotData),obj.GetType());
    int switchGroupId = obj.SwitchGroupID;
    if(switchGroupId != (0)) {
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(switchGroupId, writer);
    }
    int count = obj.Count;
    if(count != (0)) {
      ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(count, writer);
    }
    int ratio = obj.Ratio;
    if(ratio != (0)) {
      ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(ratio, writer);
    }
    int skillId = obj.SkillID;
    if(skillId != (0)) {
      ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(skillId, writer);
    }
    int refreshTargetList = obj.RefreshTargetList;
    if(refreshTargetList != (0)) {
      ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(refreshTargetList, writer);
    }
    global::System.String switchActionId = obj.SwitchActionID;
    if(switchActionId != null) {
      if(!(switchActionId == ""))
      {
      ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
      ProtoWriter.WriteString(switchActionId, writer);
      }
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads each known field into the matching property, overwriting on repeats; fields 1 to 5 share
  /// the value variable because each branch is done with it before breaking.
  /// </summary>
  private static global::ProtoBuf.AISlotData Read(global::ProtoBuf.AISlotData obj, ProtoReader reader){
    int field;
    int value;
    while ((field = reader.ReadFieldHeader()) > 0){
      switch (field){
        default:
          if (obj == null) ProtoReader.NoteObject(obj = new global::ProtoBuf.AISlotData(), reader);
          reader.AppendExtensionData(obj);
          break;
        case 1:
          {
            if (obj == null) ProtoReader.NoteObject(obj = new global::ProtoBuf.AISlotData(), reader);
            // ReadInt32 mirrors WriteInt32 on the writer side, so a ten-byte negative varint
            // decodes back to the same negative value.
            value = reader.ReadInt32();
            obj.SwitchGroupID = value;
            break;
          }
        case 2:
          {
            if (obj == null) ProtoReader.NoteObject(obj = new global::ProtoBuf.AISlotData(), reader);
            value = reader.ReadInt32();
            obj.Count = value;
            break;
          }
        case 3:
          {
            if (obj == null) ProtoReader.NoteObject(obj = new global::ProtoBuf.AISlotData(), reader);
            value = reader.ReadInt32();
            obj.Ratio = value;
            break;
          }
        case 4:
          {
            if (obj == null) ProtoReader.NoteObject(obj = new global::ProtoBuf.AISlotData(), reader);
            value = reader.ReadInt32();
            obj.SkillID = value;
            break;
          }
        case 5:
          {
            if (obj == null) ProtoReader.NoteObject(obj = new global::ProtoBuf.AISlotData(), reader);
            value = reader.ReadInt32();
            obj.RefreshTargetList = value;
            break;
          }
        case 6:
          {
            if (obj == null) ProtoReader.NoteObject(obj = new global::ProtoBuf.AISlotData(), reader);
            // As with the other strings here, a null result leaves SwitchActionID as it was.
            global::System.String switchActionId = reader.ReadString();
            if(switchActionId != null) {
              obj.SwitchActionID = switchActionId;
            }
            break;
          }
      }
    }
    if(obj == null) {
      ProtoReader.NoteObject(obj = new global::ProtoBuf.AISlotData(), reader);
    }
    return obj;
  }
  /// <summary>
  /// Writes the status in field-number order: name, TargetType, repeated switch entries under field
  /// 3, repeated cooldown entries under field 4, the optional location under field 5 and repeated
  /// AIListData entries under field 6. Each nested item is delegated to the Write overload for its
  /// type inside its own sub-item.
  /// </summary>
  private static void Write(global::ProtoBuf.AIStatusData obj, ProtoWriter writer){
    if (obj.GetType() != typeof(global::ProtoBuf.AIStatusData))
      TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoBuf.AIStatusData),obj.GetType());
    global::System.String name = obj.Name;
    if(name != null) {
      if(!(name == "")) {
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      ProtoWriter.WriteString(name, writer);
      }
    }
    int targetType = obj.TargetType;
    if(targetType != (0)) {
      ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(targetType, writer);
    }
    global::System.Collections.Generic.List<global::ProtoBuf.AIStatusSwitchData> switchList = obj.AIStatusSwitchList;
    if(switchList != null) {
      global::System.Collections.Generic.List<global::ProtoBuf.AIStatusSwitchData> switches = switchList;
      foreach(global::ProtoBuf.AIStatusSwitchData switchItem in switches) {
      ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(switchItem, writer);
      Write(switchItem, writer);
      ProtoWriter.EndSubItem(token, writer);
      }
    }
    global::System.Collections.Generic.List<global::ProtoBuf.AIActionCDData> cooldownList = obj.AIActionCDList;
    if(cooldownList != null) {
      global::System.Collections.Generic.List<global::ProtoBuf.AIActionCDData> cooldowns = cooldownList;
      foreach(global::ProtoBuf.AIActionCDData cooldown in cooldowns) {
      ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(cooldown, writer);
      Write(cooldown, writer);
      ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Location is a single nested message, not a list, so at most one field 5 is emitted and only
    // when it is set.
    global::ProtoBuf.Vector3Data location = obj.Location;
    if(location != null) {
      ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(location, writer);
      Write(location, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    global::System.Collections.Generic.List<global::ProtoBuf.AIListData> aiList = obj.AIList;
    if(aiList != null) {
      global::System.Collections.Generic.List<global::ProtoBuf.AIListData> entries = aiList;
      foreach(global::ProtoBuf.AIListData entry in entries) {
      ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(entry, writer);
      Write(entry, writer);
      ProtoWriter.EndSubItem(token, writer);
      }
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Combines the two reading styles used above: repeated fields 3, 4 and 6 are read in same-number
  /// runs, while field 5 merges into the existing Location the same way the settings reader merges
  /// groups.
  /// </summary>
  private static global::ProtoBuf.AIStatusData Read(global::ProtoBuf.AIStatusData obj, ProtoReader reader){
    int field;
    global::System.String name;
    int value;
    global::ProtoBuf.SubItemToken token;
    while ((field = reader.ReadFieldHeader()) > 0){
      switch (field){
        default:
          if (obj == null) ProtoReader.NoteObject(obj = new global::ProtoBuf.AIStatusData(), reader);
          reader.AppendExtensionData(obj);
          break;
        case 1:
          {
            if (obj == null) ProtoReader.NoteObject(obj = new global::ProtoBuf.AIStatusData(), reader);
            name = reader.ReadString();
            if(name != null) {
              obj.Name = name;
            }
            break;
          }
        case 2:
          {
            if (obj == null) ProtoReader.NoteObject(obj = new global::ProtoBuf.AIStatusData(), reader);
            value = reader.ReadInt32();
            obj.TargetType = value;
            break;
          }
        case 3:
          {
            global::System.Collections.Generic.List<global::ProtoBuf.AIStatusSwitchData> switchList;
            if (obj == null) ProtoReader.NoteObject(obj = new global::ProtoBuf.AIStatusData(), reader);
            switchList = obj.AIStatusSwitchList;
            if(switchList == null) {
              switchList = new global::System.Collections.Generic.List<global::ProtoBuf.AIStatusSwitchData>();
            }
            // Reusing field for the field number is harmless because the outer while loop
            // reassigns it from ReadFieldHeader before the switch runs again.
            field = reader.FieldNumber;
            do {
              global::System.Collections.Generic.List<global::ProtoBuf.AIStatusSwitchData> target = switchList;
              token = ProtoReader.StartSubItem(reader);
              global::ProtoBuf.AIStatusSwitchData switchItem = default(global::ProtoBuf.AIStatusSwitchData);
              switchItem = Read(switchItem,reader);
              ProtoReader.EndSubItem(token, reader);
              target.Add(switchItem);
            }while (reader.TryReadFieldHeader(field));
            break;
          }
        case 4:
          {
            global::System.Collections.Generic.List<global::ProtoBuf.AIActionCDData> cooldownList;
            if (obj == null) ProtoReader.NoteObject(obj = new global::ProtoBuf.AIStatusData(), reader);
            cooldownList = obj.AIActionCDList;
            if(cooldownList == null) {
              cooldownList = new global::System.Collections.Generic.List<global::ProtoBuf.AIActionCDData>();
            }
            field = reader.FieldNumber;
            do {
              global::System.Collections.Generic.List<global::ProtoBuf.AIActionCDData> target = cooldownList;
              token = ProtoReader.StartSubItem(reader);
              global::ProtoBuf.AIActionCDData cooldown = default(global::ProtoBuf.AIActionCDData);
              cooldown = Read(cooldown,reader);
              ProtoReader.EndSubItem(token, reader);
              target.Add(cooldown);
            }while (reader.TryReadFieldHeader(field));
            break;
          }
        case 5:
          {
            if (obj == null) ProtoReader.NoteObject(obj = new global::ProtoBuf.AIStatusData(), reader);
            global::ProtoBuf.Vector3Data location = obj.Location;
            token = ProtoReader.StartSubItem(reader);
            // Passing the current Location lets the Vector3Data reader fill an existing instance;
            // its return value is stored only when non-null.
            global::ProtoBuf.Vector3Data readLocation = Read(location,reader);
            ProtoReader.EndSubItem(token, reader);
            global::ProtoBuf.Vector3Data newLocation = readLocation;
            if(newLocation != null) {
              obj.Location = newLocation;
            }
            break;
          }
        case 6:
          {
            global::System.Collections.Generic.List<global::ProtoBuf.AIListData> aiList;
            if (obj == null) ProtoReader.NoteObject(obj = new global::ProtoBuf.AIStatusData(), reader);
            aiList = obj.AIList;
            if(aiList == null) {
              aiList = new global::System.Collections.Generic.List<global::ProtoBuf.AIListData>();
            }
            field = reader.FieldNumber;
            do {
              global::System.Collections.Generic.List<global::ProtoBuf.AIListData> target = aiList;
              token = ProtoReader.StartSubItem(reader);
              global::ProtoBuf.AIListData entry = default(global::ProtoBuf.AIListData);
              entry = Read(entry,reader);
              ProtoReader.EndSubItem(token, reader);
              target.Add(entry);
            }while (reader.TryReadFieldHeader(field));
            break;
          }
      }
    }
    if(obj == null) {
      ProtoReader.NoteObject(obj = new global::ProtoBuf.AIStatusData(), reader);
    }
    return obj;
  }
  /// <summary>
  /// Writes the switch condition's nineteen possible fields in field-number order, skipping every
  /// int equal to 0, every bool equal to false and a null or empty ConditionActionID. A switch
  /// whose fields are all at their defaults therefore contributes an empty body to its parent's
  /// sub-item, apart from extension data.
  /// </summary>
  private static void Write(global::ProtoBuf.AIStatusSwitchData obj, ProtoWriter writer){
    if (obj.GetType() != typeof(global::ProtoBuf.AIStatusSwitchData))
      TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoBuf.AIStatusSwitchData),obj.GetType());
    int targetType = obj.TargetType;
    if(targetType != (0)) {
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(targetType, writer);
    }
    int condition = obj.Condition;
    if(condition != (0)) {
      ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(condition, writer);
    }
    int switchStatusId = obj.SwitchStatusID;
    if(switchStatusId != (0)) {
      ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(switchStatusId, writer);
    }
    // Bools are written as varints only when true, so false and absent look the same on the wire;
    // a true value encodes as the single byte 1 after the header.
    bool targetExist = obj.TargetExist;
    if(targetExist) {
      ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteBoolean(targetExist, writer);
    }
    global::System.String conditionActionId = obj.ConditionActionID;
    if(conditionActionId != null) {
      if(!(conditionActionId == ""))
      {
      ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
      ProtoWriter.WriteString(conditionActionId, writer);
      }
    }
    int conditionActionCount = obj.ConditionActionCount;
    if(conditionActionCount != (0)) {
      ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(conditionActionCount, writer);
    }
    int conditionBaseId = obj.ConditionBaseId;
    if(conditionBaseId != (0)) {
      ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(conditionBaseId, writer);
    }
    // Fields 8 to 10 are three separate varints, each omitted independently when 0, so any subset
    // of them may appear.
    int variableName = obj.ConditionVaribleName;
    if(variableName != (0)) {
      ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(variableName, writer);
    }
    int variableCompare = obj.ConditionVaribleCompare;
    if(variableCompare != (0)) {
      ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(variableCompare, writer);
    }
    int variableValue = obj.ConditionVaribleValue;
    if(variableValue != (0)) {
      ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(variableValue, writer);
    }
    int conditionTime = obj.ConditionTime;
    if(conditionTime != (0)) {
      ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(conditionTime, writer);
    }
    // The minimum and maximum are written independently, so a range whose minimum is 0 appears on
    // the wire with only field 13.
    int distanceMin = obj.CheckDistanceMin;
    if(distanceMin != (0)) {
      ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(distanceMin, writer);
    }
    int distanceMax = obj.CheckDistanceMax;
    if(distanceMax != (0)) {
      ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(distanceMax, writer);
    }
    int checkDistance = obj.CheckDistance;
    if(checkDistance != (0)) {
      ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(checkDistance, writer);
    }
    int conditionSkill = obj.ConditionSkill;
    if(conditionSkill != (0)) {
      ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(conditionSkill, writer);
    }
    int selfTime = obj.SelfTime;
    if(selfTime != (0)) {
      ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(selfTime, writer);
    }
    // Fields 17 and 19 follow the same true-only rule as field 4.
    bool actionSwitchNow = obj.ActionSwitchNow;
    if(actionSwitchNow) {
      ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteBoolean(actionSwitchNow, writer);
    }
    int eventCheck = obj.EventCheck;
    if(eventCheck != (0)) {
      ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(eventCheck, writer);
    }
    bool checkEveryFrame = obj.CheckEveryFrame;
    if(checkEveryFrame) {
      ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteBoolean(checkEveryFrame, writer);
    }
    // As in the other writers, extension data follows the known fields, so unknown field numbers
    // kept from an earlier read come after field 19.
    ProtoWriter.AppendExtensionData(obj, writer);
  }
}

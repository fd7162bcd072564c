/*
 * Reads and writes several protobuf messages through protobuf-net's ProtoReader and ProtoWriter.
 * This covers a Read for StoryDataProto, plus Write and Read pairs for StoryEquipWakeDataProto,
 * StoryEventDataProto, StoryTimeEventDataProto and StrengthProto. Each Read pulls field headers
 * until the reader reports no more, switches on the field number, creates its target object lazily
 * and stores each decoded value. Nested messages go to the matching Read overload, bracketed by
 * StartSubItem and EndSubItem. Each Write rejects subclasses, emits only fields that differ from
 * their default, and finishes by replaying the unknown fields that the Read default branches
 * stored.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoBuf {

  public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel {

    /// <summary>
    /// Merges a StoryDataProto message from source into obj, or into a new instance when obj is
    /// null, and returns it. Scalars overwrite, single sub-messages merge into what obj already
    /// holds, and repeated fields append to the lists obj exposes.
    /// </summary>
    private static global::ProtoBuf.StoryDataProto Read(global::ProtoBuf.StoryDataProto obj, global::ProtoBuf.ProtoReader source) {
      int num;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, so this loop
      // stops exactly at the boundary that the caller's StartSubItem set.
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            // The object is created only when the first field arrives. NoteObject registers the
            // new instance with the reader before any of its fields are read.
            if(obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoBuf.StoryDataProto(), source);}
            // Elements are appended to the list the Strongholds property returns, so any items obj
            // already holds are kept and the new ones go after them.
            global::System.Collections.Generic.List<global::ProtoBuf.StrongholdDataProto> list = obj.Strongholds;
            if (list == null) {
              list = new global::System.Collections.Generic.List<global::ProtoBuf.StrongholdDataProto>();
            }
            // The current field number is kept so TryReadFieldHeader can consume directly
            // following headers of the same field in one pass. A repeat that comes later, after
            // other fields, re-enters this case and appends again.
            int fieldNumber = source.FieldNumber;
            do {
              global::System.Collections.Generic.List<global::ProtoBuf.StrongholdDataProto> local = list;
              // Each element is length-prefixed. StartSubItem limits the reader to that length, so
              // the nested Read stops at the element's end rather than running into this message's
              // next field.
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // Null is passed so every element is a fresh StrongholdDataProto instead of a merge
              // into an earlier one.
              global::ProtoBuf.StrongholdDataProto newItem = ProtoBuf.ProtoSerializer.Read((global::ProtoBuf.StrongholdDataProto)null, source);
              // EndSubItem closes the limit opened above and restores the outer message's
              // position. It must pair with each StartSubItem, in order.
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              local.Add(newItem);
            }
            while (source.TryReadFieldHeader(fieldNumber));
            continue;
          case 2:
            if(obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoBuf.StoryDataProto(), source);}
            // The local named fieldNumber is reused here only as a holder for the decoded int. A
            // negative Int32 arrives as a ten-byte varint and still decodes to the negative value.
            fieldNumber = source.ReadInt32();
            obj.Months = fieldNumber;
            continue;
          case 3:
            if(obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoBuf.StoryDataProto(), source);}
            // The existing TeamData is passed into Read so that a second occurrence of field 3
            // merges into the same object instead of discarding the fields read earlier.
            global::ProtoBuf.RoleGroupProto role = obj.TeamData;
            global::ProtoBuf.SubItemToken me = global::ProtoBuf.ProtoReader.StartSubItem(source);
            role = ProtoBuf.ProtoSerializer.Read(role, source);
            global::ProtoBuf.ProtoReader.EndSubItem(me,source);
            // TeamData is replaced only by a non-null result, so a null returned from the nested
            // Read leaves the current value in place.
            if (role != null) {
              obj.TeamData = role;
            }
            continue;
          case 4:
            if(obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoBuf.StoryDataProto(), source);}
            global::System.Collections.Generic.List<int> intList = obj.EventList;
            if (intList == null) {
              intList = new global::System.Collections.Generic.List<int>();
            }
            // Field 4 can arrive in either protobuf encoding. A varint wire type means one value
            // per header. The String wire type means a packed, length-delimited run of varints.
            if (source.WireType != global::ProtoBuf.WireType.String) {
              fieldNumber = source.FieldNumber;
              // Unpacked case. For example, the bytes 0x20 0x07 0x20 0x09 are two field-4 varint
              // headers, and they append 7 then 9 in a single pass of this loop.
              do {
                intList.Add(source.ReadInt32());
              }
              while (source.TryReadFieldHeader(fieldNumber));
              continue;
            } else {
              // Packed case. For example, the bytes 0x22 0x03 0x01 0x02 0x03 mean field 4 with a
              // length of 3, which yields the values 1, 2 and 3 from one header.
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // HasSubValue stays true while bytes remain inside the packed block, so the loop
              // reads varints until the length opened by StartSubItem is used up.
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
                intList.Add(source.ReadInt32());
              }
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              continue;
            }
          case 5:
            if(obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoBuf.StoryDataProto(), source);}
            // Fields 5, 7, 8, 9, 11, 12, 15, 16 and 17 all follow the same repeated-message
            // pattern as field 1; only the element type and the target list differ.
            global::System.Collections.Generic.List<global::ProtoBuf.RandomDataProto> list2 = obj.rList;
            if (list2 == null) {
              list2 = new global::System.Collections.Generic.List<global::ProtoBuf.RandomDataProto>();
            }
            fieldNumber = source.FieldNumber;
            do {
              global::System.Collections.Generic.List<global::ProtoBuf.RandomDataProto> local = list2;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::ProtoBuf.RandomDataProto newItem = ProtoBuf.ProtoSerializer.Read((global::ProtoBuf.RandomDataProto)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              local.Add(newItem);
            }
            while (source.TryReadFieldHeader(fieldNumber));
            continue;
          case 6:
            if(obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoBuf.StoryDataProto(), source);}
            fieldNumber = source.ReadInt32();
            obj.StayCity = fieldNumber;
            continue;
          case 7:
            if(obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoBuf.StoryDataProto(), source);}
            // Fields 7, 11 and 12 share the StoryBuffDataProto element type. Only the field number
            // decides whether an element lands in SelfBuffList, EnemyBuffList or TimelinessBuff.
            global::System.Collections.Generic.List<global::ProtoBuf.StoryBuffDataProto> list3 = obj.SelfBuffList;
            if (list3 == null) {
              list3 = new global::System.Collections.Generic.List<global::ProtoBuf.StoryBuffDataProto>();
            }
            fieldNumber = source.FieldNumber;
            do {
              global::System.Collections.Generic.List<global::ProtoBuf.StoryBuffDataProto> local = list3;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::ProtoBuf.StoryBuffDataProto newItem = ProtoBuf.ProtoSerializer.Read((global::ProtoBuf.StoryBuffDataProto)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              local.Add(newItem);
            }
            while (source.TryReadFieldHeader(fieldNumber));
            continue;
          case 8:
            if(obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoBuf.StoryDataProto(), source);}
            global::System.Collections.Generic.List<global::ProtoBuf.RoleProto> list4 = obj.roleAttrList;
            if (list4 == null) {
              list4 = new global::System.Collections.Generic.List<global::ProtoBuf.RoleProto>();
            }
            fieldNumber = source.FieldNumber;
            do {
              global::System.Collections.Generic.List<global::ProtoBuf.RoleProto> local = list4;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::ProtoBuf.RoleProto newItem = ProtoBuf.ProtoSerializer.Read((global::ProtoBuf.RoleProto)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              local.Add(newItem);
            }
            while (source.TryReadFieldHeader(fieldNumber));
            continue;
          case 9:
            if(obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoBuf.StoryDataProto(), source);}
            // This is the lowercase eventList of StoryEventDataProto messages. It is a different
            // list from EventList, which field 4 fills with plain ints.
            global::System.Collections.Generic.List<global::ProtoBuf.StoryEventDataProto> list5 = obj.eventList;
            if (list5 == null) {
              list5 = new global::System.Collections.Generic.List<global::ProtoBuf.StoryEventDataProto>();
            }
            fieldNumber = source.FieldNumber;
            do {
              global::System.Collections.Generic.List<global::ProtoBuf.StoryEventDataProto> local = list5;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::ProtoBuf.StoryEventDataProto newItem = ProtoBuf.ProtoSerializer.Read((global::ProtoBuf.StoryEventDataProto)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              local.Add(newItem);
            }
            while (source.TryReadFieldHeader(fieldNumber));
            continue;
          case 10:
            if(obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoBuf.StoryDataProto(), source);}
            // The current activeStoryEvent is handed to the StoryEventDataProto Read below, which
            // fills that instance in place when it is non-null and creates one otherwise.
            global::ProtoBuf.StoryEventDataProto storyEventDataProto = obj.activeStoryEvent;
            global::ProtoBuf.SubItemToken me2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
            storyEventDataProto = ProtoBuf.ProtoSerializer.Read(storyEventDataProto, source);
            global::ProtoBuf.ProtoReader.EndSubItem(me2,source);
            global::ProtoBuf.StoryEventDataProto activeStoryEvent = storyEventDataProto;
            // That Read overload always returns a non-null object, so after any field 10
            // activeStoryEvent refers to the merged result.
            if (activeStoryEvent != null) {
              obj.activeStoryEvent = activeStoryEvent;
            }
            continue;
          case 11:
            if(obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoBuf.StoryDataProto(), source);}
            global::System.Collections.Generic.List<global::ProtoBuf.StoryBuffDataProto> list6 = obj.EnemyBuffList;
            if (list6 == null) {
              list6 = new global::System.Collections.Generic.List<global::ProtoBuf.StoryBuffDataProto>();
            }
            fieldNumber = source.FieldNumber;
            do {
              global::System.Collections.Generic.List<global::ProtoBuf.StoryBuffDataProto> local = list6;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::ProtoBuf.StoryBuffDataProto newItem = ProtoBuf.ProtoSerializer.Read((global::ProtoBuf.StoryBuffDataProto)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              local.Add(newItem);
            }
            while (source.TryReadFieldHeader(fieldNumber));
            continue;
          case 12:
            if(obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoBuf.StoryDataProto(), source);}
            global::System.Collections.Generic.List<global::ProtoBuf.StoryBuffDataProto> list7 = obj.TimelinessBuff;
            if (list7 == null) {
              list7 = new global::System.Collections.Generic.List<global::ProtoBuf.StoryBuffDataProto>();
            }
            fieldNumber = source.FieldNumber;
            do {
              global::System.Collections.Generic.List<global::ProtoBuf.StoryBuffDataProto> local = list7;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::ProtoBuf.StoryBuffDataProto newItem = ProtoBuf.ProtoSerializer.Read((global::ProtoBuf.StoryBuffDataProto)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              local.Add(newItem);
            }
            while (source.TryReadFieldHeader(fieldNumber));
            continue;
          case 13:
            if(obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoBuf.StoryDataProto(), source);}
            // Progress, PrevStayCity and MaxProgress are plain varint scalars. A later occurrence
            // of the same field number simply overwrites the earlier value.
            fieldNumber = source.ReadInt32();
            obj.Progress = fieldNumber;
            continue;
          case 14:
            if(obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoBuf.StoryDataProto(), source);}
            fieldNumber = source.ReadInt32();
            obj.PrevStayCity = fieldNumber;
            continue;
          case 15:
            if(obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoBuf.StoryDataProto(), source);}
            global::System.Collections.Generic.List<global::ProtoBuf.StoryTimeEventDataProto> list8 = obj.TimelinessEvents;
            if (list8 == null) {
              list8 = new global::System.Collections.Generic.List<global::ProtoBuf.StoryTimeEventDataProto>();
            }
            fieldNumber = source.FieldNumber;
            do {
              global::System.Collections.Generic.List<global::ProtoBuf.StoryTimeEventDataProto> local = list8;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::ProtoBuf.StoryTimeEventDataProto newItem = ProtoBuf.ProtoSerializer.Read((global::ProtoBuf.StoryTimeEventDataProto)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              local.Add(newItem);
            }
            while (source.TryReadFieldHeader(fieldNumber));
            continue;
          case 16:
            if(obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoBuf.StoryDataProto(), source);}
            global::System.Collections.Generic.List<global::ProtoBuf.CounterDataProto> list9 = obj.Counters;
            if (list9 == null) {
              list9 = new global::System.Collections.Generic.List<global::ProtoBuf.CounterDataProto>();
            }
            fieldNumber = source.FieldNumber;
            do {
              global::System.Collections.Generic.List<global::ProtoBuf.CounterDataProto> local = list9;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::ProtoBuf.CounterDataProto newItem = ProtoBuf.ProtoSerializer.Read((global::ProtoBuf.CounterDataProto)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              local.Add(newItem);
            }
            while (source.TryReadFieldHeader(fieldNumber));
            continue;
          case 17:
            if(obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoBuf.StoryDataProto(), source);}
            global::System.Collections.Generic.List<global::ProtoBuf.StoryEquipWakeDataProto> list10 = obj.EquipWakeIds;
            if (list10 == null) {
              list10 = new global::System.Collections.Generic.List<global::ProtoBuf.StoryEquipWakeDataProto>();
            }
            fieldNumber = source.FieldNumber;
            do {
              global::System.Collections.Generic.List<global::ProtoBuf.StoryEquipWakeDataProto> local = list10;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::ProtoBuf.StoryEquipWakeDataProto newItem = ProtoBuf.ProtoSerializer.Read((global::ProtoBuf.StoryEquipWakeDataProto)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              local.Add(newItem);
            }
            while (source.TryReadFieldHeader(fieldNumber));
            continue;
          case 18:
            if(obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoBuf.StoryDataProto(), source);}
            fieldNumber = source.ReadInt32();
            obj.MaxProgress = fieldNumber;
            continue;
          default:
            if(obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoBuf.StoryDataProto(), source);}
            // Fields with no case here are copied into obj's extension storage instead of being
            // dropped. The Write overloads replay such stored fields through
            // ProtoWriter.AppendExtensionData.
            source.AppendExtensionData(obj);
            continue;
        }
      }
      // An empty message skips the loop entirely, so obj would still be null here. This line makes
      // the caller receive a default instance rather than null.
      if(obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoBuf.StoryDataProto(), source);}
      return obj;
    }

    /// <summary>
    /// Writes a StoryEquipWakeDataProto's fields in field-number order, skipping defaults so that
    /// an all-default object produces only its extension data.
    /// </summary>
    private static void Write(global::ProtoBuf.StoryEquipWakeDataProto obj, global::ProtoBuf.ProtoWriter dest) {
      // Only the exact type is accepted. A subclass instance throws, because this writer knows no
      // fields beyond the base type's.
      if(obj.GetType() != typeof(global::ProtoBuf.StoryEquipWakeDataProto)) {global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoBuf.StoryEquipWakeDataProto), obj.GetType());}
      int num = obj.Id;
      // Zero is the default and is not written. For example, Id 5 is emitted as the header 0x08,
      // which is field 1 with the varint wire type, followed by 0x05.
      if (num != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      string index = obj.Index;
      // Both null and the empty string are skipped. Otherwise the header 0x12 (field 2,
      // length-delimited) is written, followed by the string's length and its UTF-8 bytes.
      if (index != null && !(index == "")) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(index, dest);
      }
      // Extension data comes after the known fields, so unknown fields captured on read go back
      // out after fields 1 and 2.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Mirrors the Write above. Field 1 sets Id, field 2 sets Index, and anything else becomes
    /// extension data on the same object.
    /// </summary>
    private static global::ProtoBuf.StoryEquipWakeDataProto Read(global::ProtoBuf.StoryEquipWakeDataProto obj, global::ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if(obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoBuf.StoryEquipWakeDataProto(), source);}
            int id = source.ReadInt32();
            obj.Id = id;
            continue;
          case 2:
            if(obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoBuf.StoryEquipWakeDataProto(), source);}
            string index = source.ReadString();
            // Index is assigned only when a value was read, so a null result leaves the existing
            // Index untouched.
            if (index != null) {
              obj.Index = index;
            }
            continue;
          default:
            if(obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoBuf.StoryEquipWakeDataProto(), source);}
            source.AppendExtensionData(obj);
            continue;
        }
      }
      if(obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoBuf.StoryEquipWakeDataProto(), source);}
      return obj;
    }

    /// <summary>
    /// Writes up to seven fields: three ints that are omitted when zero and four booleans that are
    /// omitted when false.
    /// </summary>
    private static void Write(global::ProtoBuf.StoryEventDataProto obj, global::ProtoBuf.ProtoWriter dest) {
      if(obj.GetType() != typeof(global::ProtoBuf.StoryEventDataProto)) {global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoBuf.StoryEventDataProto), obj.GetType());}
      int num = obj.EventId;
      if (num != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      int num2 = obj.Months;
      if (num2 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
      }
      int num3 = obj.CityId;
      if (num3 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
      }
      bool flag = obj.Processed;
      // A false boolean is the default and produces no bytes. For example, Processed set to true
      // writes 0x20 (field 4, varint) followed by 0x01.
      if (flag) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
      }
      bool flag2 = obj.SetSuccess;
      if (flag2) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(flag2, dest);
      }
      bool flag3 = obj.Win;
      if (flag3) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(flag3, dest);
      }
      bool flag4 = obj.WinOrLoseEvent;
      if (flag4) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(flag4, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Same merge pattern as the other Read overloads. Each case uses break, which leaves only the
    /// switch, so the while loop reads the next header just as continue would.
    /// </summary>
    private static global::ProtoBuf.StoryEventDataProto Read(global::ProtoBuf.StoryEventDataProto obj, global::ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if(obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoBuf.StoryEventDataProto(), source);}
            int num3 = source.ReadInt32();
            obj.EventId = num3;
            break;
          }
          case 2: {
            if(obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoBuf.StoryEventDataProto(), source);}
            int num4 = source.ReadInt32();
            obj.Months = num4;
            break;
          }
          case 3: {
            if(obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoBuf.StoryEventDataProto(), source);}
            int num5 = source.ReadInt32();
            obj.CityId = num5;
            break;
          }
          case 4: {
            if(obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoBuf.StoryEventDataProto(), source);}
            // ReadBoolean decodes a varint, so the 0x01 that Write emits for true reads back as
            // true.
            bool processed = source.ReadBoolean();
            obj.Processed = processed;
            break;
          }
          case 5: {
            if(obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoBuf.StoryEventDataProto(), source);}
            bool setSuccess = source.ReadBoolean();
            obj.SetSuccess = setSuccess;
            break;
          }
          case 6: {
            if(obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoBuf.StoryEventDataProto(), source);}
            bool win = source.ReadBoolean();
            obj.Win = win;
            break;
          }
          case 7: {
            if(obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoBuf.StoryEventDataProto(), source);}
            bool winOrLoseEvent = source.ReadBoolean();
            obj.WinOrLoseEvent = winOrLoseEvent;
            break;
          }
          default:
            // Unrecognized field numbers, for example an 8, are kept as extension data and
            // re-emitted by the Write above after field 7.
            if(obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoBuf.StoryEventDataProto(), source);}
            source.AppendExtensionData(obj);
            break;
        }
      }
      // A zero-length StoryEventDataProto still yields a fresh instance, which is why the caller's
      // null check on activeStoryEvent never sees null from this method.
      if(obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoBuf.StoryEventDataProto(), source);}
      return obj;
    }

    /// <summary>
    /// Writes EventId, Months and MaxCount as varint fields 1 to 3, each omitted when zero, then
    /// appends any stored extension data.
    /// </summary>
    private static void Write(global::ProtoBuf.StoryTimeEventDataProto obj, global::ProtoBuf.ProtoWriter dest) {
      if(obj.GetType() != typeof(global::ProtoBuf.StoryTimeEventDataProto)) {global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoBuf.StoryTimeEventDataProto), obj.GetType());}
      int num = obj.EventId;
      if (num != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      int num2 = obj.Months;
      if (num2 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
      }
      int num3 = obj.MaxCount;
      // For example, MaxCount 3 writes 0x18 (field 3, varint) followed by 0x03, while MaxCount 0
      // writes nothing at all.
      if (num3 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes fields 1 to 3 into EventId, Months and MaxCount. Any other field number is kept as
    /// extension data on the same object.
    /// </summary>
    private static global::ProtoBuf.StoryTimeEventDataProto Read(global::ProtoBuf.StoryTimeEventDataProto obj, global::ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if(obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoBuf.StoryTimeEventDataProto(), source);}
            int num3 = source.ReadInt32();
            obj.EventId = num3;
            break;
          }
          case 2: {
            if(obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoBuf.StoryTimeEventDataProto(), source);}
            int num4 = source.ReadInt32();
            obj.Months = num4;
            break;
          }
          case 3: {
            if(obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoBuf.StoryTimeEventDataProto(), source);}
            int num5 = source.ReadInt32();
            obj.MaxCount = num5;
            break;
          }
          default:
            if(obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoBuf.StoryTimeEventDataProto(), source);}
            source.AppendExtensionData(obj);
            break;
        }
      }
      if(obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoBuf.StoryTimeEventDataProto(), source);}
      return obj;
    }

    /// <summary>
    /// Writes strengthGroup as an unsigned varint and the two levels as signed ones. The levels use
    /// 1 rather than 0 as the value that is left out.
    /// </summary>
    private static void Write(global::ProtoBuf.StrengthProto obj, global::ProtoBuf.ProtoWriter dest) {
      if(obj.GetType() != typeof(global::ProtoBuf.StrengthProto)) {global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoBuf.StrengthProto), obj.GetType());}
      uint num = obj.strengthGroup;
      // strengthGroup is unsigned and skipped only at 0. For example, 300 becomes the header 0x08
      // followed by the varint bytes 0xAC 0x02.
      if (num != 0u) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
      }
      int cloakLevel = obj.CloakLevel;
      // A CloakLevel of 1 is not written, whereas 0 is written as 0x10 0x00. For example, level 4
      // produces 0x10 0x04.
      if (cloakLevel != 1) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(cloakLevel, dest);
      }
      int weaponLevel = obj.WeaponLevel;
      // Same rule as CloakLevel, with field 3: a WeaponLevel of 1 is omitted, and 2 produces 0x18
      // 0x02.
      if (weaponLevel != 1) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(weaponLevel, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads strengthGroup, CloakLevel and WeaponLevel. A level absent from the stream keeps
    /// whatever value obj held before the call.
    /// </summary>
    private static global::ProtoBuf.StrengthProto Read(global::ProtoBuf.StrengthProto obj, global::ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if(obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoBuf.StrengthProto(), source);}
            // ReadUInt32 matches the WriteUInt32 used above, so the bytes 0xAC 0x02 decode back to
            // 300.
            uint num2 = source.ReadUInt32();
            obj.strengthGroup = num2;
            break;
          }
          case 2: {
            if(obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoBuf.StrengthProto(), source);}
            int cloakLevel = source.ReadInt32();
            obj.CloakLevel = cloakLevel;
            break;
          }
          case 3: {
            if(obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoBuf.StrengthProto(), source);}
            int weaponLevel = source.ReadInt32();
            obj.WeaponLevel = weaponLevel;
            break;
          }
          default:
            if(obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoBuf.StrengthProto(), source);}
            source.AppendExtensionData(obj);
            break;
        }
      }
      // Returns a default StrengthProto when the stream held no fields for this message.
      if(obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoBuf.StrengthProto(), source);}
      return obj;
    }
  }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006

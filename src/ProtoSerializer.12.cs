using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : TypeModel
{
  /// <summary>
  /// Fills one EventData from the reader until the current message ends (ReadFieldHeader returns
  /// 0). If instance is given, fields are merged into it, so fields absent from the data keep their
  /// existing values. If the input holds no fields at all, a fresh, all-default EventData is still
  /// returned, never null.
  /// </summary>
  private static ProtoBuf.EventData Read(ProtoBuf.EventData instance, ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch(fieldNumber)
      {
        case 1:
          // Every case creates the instance lazily before its first use and registers it with
          // NoteObject, so any field can arrive first. NoteObject must run before nested reads so
          // reference tracking sees this object before its children.
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          instance.EventType = source.ReadInt32();
          continue;
        case 2:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          { var str = source.ReadString(); if (str != null) { instance.EffectName = str; } }
          continue;
        case 3:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          instance.BindMode = source.ReadInt32();
          continue;
        case 4:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          instance.SkillId = source.ReadInt32();
          continue;
        case 5:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          instance.StartLevel = source.ReadInt32();
          continue;
        case 6:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          instance.EndLevel = source.ReadInt32();
          continue;
        case 7:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          instance.OffsetX = source.ReadSingle();
          continue;
        case 8:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          instance.OffsetY = source.ReadSingle();
          continue;
        case 9:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          instance.OffsetZ = source.ReadSingle();
          continue;
        case 10:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          instance.RotateX = source.ReadInt32();
          continue;
        case 11:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          instance.RotateY = source.ReadInt32();
          continue;
        case 12:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          instance.RotateZ = source.ReadInt32();
          continue;
        case 13:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          instance.ScaleTime = source.ReadSingle();
          continue;
        case 14:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          instance.Scale = source.ReadSingle();
          continue;
        case 15:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          instance.StopMode = source.ReadInt32();
          continue;
        case 16:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          instance.AreaTypeID = source.ReadInt32();
          continue;
        case 21:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          instance.CheckMatril = source.ReadBoolean();
          continue;
        case 22:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          { var str = source.ReadString(); if (str != null) { instance.SoundName = str; } }
          continue;
        case 23:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          { var str = source.ReadString(); if (str != null) { instance.StatusName = str; } }
          continue;
        case 24:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          instance.VelocityX = source.ReadInt32();
          continue;
        case 25:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          instance.VelocityY = source.ReadInt32();
          continue;
        case 26:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          instance.VelocityZ = source.ReadInt32();
          continue;
        case 27:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          instance.Angle = source.ReadInt32();
          continue;
        case 28:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          instance.Local = source.ReadBoolean();
          continue;
        case 29:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          instance.Gravity = source.ReadInt32();
          continue;
        case 30:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          { var str = source.ReadString(); if (str != null) { instance.ScriptCmd = str; } }
          continue;
        case 31:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          instance.UnitID = source.ReadInt32();
          continue;
        case 32:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          instance.ComboAddParent = source.ReadBoolean();
          continue;
        case 33:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          { var str = source.ReadString(); if (str != null) { instance.ActionId = str; } }
          continue;
        case 34:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          instance.FollowParent = source.ReadBoolean();
          continue;
        case 37:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          instance.RandomRange = source.ReadBoolean();
          continue;
        case 38:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          instance.RandomMinWidth = source.ReadInt32();
          continue;
        case 39:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          instance.RandomMaxWidth = source.ReadInt32();
          continue;
        case 40:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          instance.RandomMinDepth = source.ReadInt32();
          continue;
        case 41:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          instance.RandomMaxDepth = source.ReadInt32();
          continue;
        case 42:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          instance.PosX = source.ReadInt32();
          continue;
        case 43:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          instance.PosY = source.ReadInt32();
          continue;
        case 44:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          instance.PosZ = source.ReadInt32();
          continue;
        case 46:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          instance.ColorRed = source.ReadInt32();
          continue;
        case 47:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          instance.ColorGreen = source.ReadInt32();
          continue;
        case 48:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          instance.ColorBlue = source.ReadInt32();
          continue;
        case 49:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          instance.ColorAlpha = source.ReadInt32();
          continue;
        case 50:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          instance.ColorTime = source.ReadInt32();
          continue;
        case 52:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          instance.CameraID = source.ReadInt32();
          continue;
        case 53:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          instance.Left = source.ReadInt32();
          continue;
        case 54:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          instance.Right = source.ReadInt32();
          continue;
        case 55:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          instance.Back = source.ReadInt32();
          continue;
        case 56:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          instance.Front = source.ReadInt32();
          continue;
        case 57:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          instance.Bottom = source.ReadInt32();
          continue;
        case 58:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          instance.Top = source.ReadInt32();
          continue;
        case 59:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          instance.ListType = source.ReadInt32();
          continue;
        case 60:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          instance.FanRadius = source.ReadInt32();
          continue;
        case 61:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          instance.FanAngle = source.ReadInt32();
          continue;
        case 62:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          instance.FaceType = source.ReadInt32();
          continue;
        case 63:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);

          // Items are appended to the existing CharDataList when there is one, so reading into a
          // populated instance accumulates entries rather than replacing them.
          List<ProtoBuf.EventCharData> list = instance.CharDataList;
          if(list == null)
          {
            // This new list is not assigned back to instance.CharDataList in the shown code, so
            // items added here are reachable only through the local variable when the property
            // started out null.
            list = new List<ProtoBuf.EventCharData>();
          }

          int num;

          // Remembers field 63 so the loop below keeps consuming consecutive repeated entries with
          // the same field number in one pass.
          num = source.FieldNumber;

          do
          {
            // Each list element is a length-delimited sub-message; StartSubItem and EndSubItem
            // must bracket the nested Read so the reader stops at the element's end and resumes at
            // the outer message afterwards.
            SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            // Passing null forces a new EventCharData per element, so elements never share an
            // instance even when the list already held items.
            ProtoBuf.EventCharData item = Read((ProtoBuf.EventCharData)null, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            list.Add(item);

          } while (source.TryReadFieldHeader(num));
          continue;
        case 64:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          instance.MaterialTime = source.ReadInt32();
          continue;
        case 65:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          { var str = source.ReadString(); if (str != null) { instance.MaterialPostfix = str; } }
          continue;
        case 66:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          instance.FollowTarget = source.ReadInt32();
          continue;
        case 67:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          instance.LeftTime = source.ReadSingle();
          continue;
        case 68:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          instance.Frequence = source.ReadSingle();
          continue;
        case 69:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          instance.Amplitude = source.ReadSingle();
          continue;
        case 70:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          instance.OutlineWidth = source.ReadSingle();
          continue;
        case 71:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          instance.Emission = source.ReadSingle();
          continue;
        case 77:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          instance.Level = source.ReadInt32();
          continue;
        case 78:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          instance.Quality = source.ReadInt32();
          continue;
        case 79:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          instance.StarLevel = source.ReadInt32();
          continue;
        case 80:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          instance.ListRadius = source.ReadInt32();
          continue;
        case 81:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          instance.ListAngle = source.ReadInt32();
          continue;
        case 82:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          { SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source); ProtoBuf.Vector3Data point = Read(instance.OffsetPoint, source); ProtoBuf.ProtoReader.EndSubItem(token, source); if (point != null) { instance.OffsetPoint = point; } }
          continue;
        case 83:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          { var str = source.ReadString(); if (str != null) { instance.CameraShakeEffect = str; } }
          continue;
        case 84:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          instance.DirectSpeed = source.ReadSingle();
          continue;
        case 85:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          { var str = source.ReadString(); if (str != null) { instance.EventSkin = str; } }
          continue;
        case 86:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          instance.Show = source.ReadBoolean();
          continue;
        case 87:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          instance.ScaleModel = source.ReadInt32();
          continue;
        case 88:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          instance.MaxChildren = source.ReadInt32();
          continue;
        case 89:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          { var str = source.ReadString(); if (str != null) { instance.DeleteAction = str; } }
          continue;
        case 90:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          { SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source); ProtoBuf.Vector3Data point = Read(instance.MinRushVelocity, source); ProtoBuf.ProtoReader.EndSubItem(token, source); if (point != null) { instance.MinRushVelocity = point; } }
          continue;
        case 91:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          { SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source); ProtoBuf.Vector3Data point = Read(instance.MaxRushVelocity, source); ProtoBuf.ProtoReader.EndSubItem(token, source); if (point != null) { instance.MaxRushVelocity = point; } }
          continue;
        case 92:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          instance.AntiCamp = source.ReadBoolean();
          continue;
        case 93:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          { var str = source.ReadString(); if (str != null) { instance.BindGoName = str; } }
          continue;

        // Field numbers not handled above, including gaps such as 17 to 20, 35, 36, 45, 51 and 72
        // to 76, are kept as extension data instead of being dropped, so they survive a read
        // followed by a write.
        default:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          source.AppendExtensionData(instance);
          continue;
      }
    }
    // Reached when the message had no fields. This guarantees a non-null result and that the
    // object is still registered with the reader.
    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
    return instance;
  }
  /// <summary>
  /// Writes a FightProto in field-number order 1 to 7 and omits every field holding its default
  /// value (0 or false). A record with all defaults therefore produces only its extension data,
  /// possibly nothing. A reader that gets no value for a field leaves it at the default, so the
  /// round trip is preserved.
  /// </summary>
  private static void Write(ProtoBuf.FightProto instance, ProtoBuf.ProtoWriter dest)
  {
   // Only the exact FightProto type is accepted; a derived instance is rejected so that subclass
   // members are never silently left out of the output.
   if(instance.GetType() != typeof(ProtoBuf.FightProto)) TypeModel.ThrowUnexpectedSubtype(typeof(ProtoBuf.FightProto), instance.GetType());
   {
    
    {
    int num;
    // A zero Index is skipped, and on the reading side an absent field leaves the default 0. For
    // example, Index 5 writes the header for field 1 as a varint followed by 5, while Index 0
    // writes nothing.
    if((num = instance.Index) != 0)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest);
     ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    else
    {
    }
    }
    {
    int num;
    if((num = instance.FristNameKey) != 0)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Varint, dest);
     ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    else
    {
    }
    }
    {
    int num;
    if((num = instance.LastNameKey) != 0)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Varint, dest);
     ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    else
    {
    }
    }
    {
    // MonsterId is unsigned and written with WriteUInt32, so values above int.MaxValue encode
    // without the sign-extension used for negative Int32 values.
    uint num;
    if((num = instance.MonsterId) != 0U)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Varint, dest);
     ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
    }
    else
    {
    }
    }
    {
    bool flag;
    // Only true is written; false is the wire default and is represented by leaving the field out.
    if((flag = instance.IsMy) == true)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Varint, dest);
     ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
    }
    else
    {
    }
    }
    {
    bool flag;
    if((flag = instance.FightMonster) == true)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Varint, dest);
     ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
    }
    else
    {
    }
    }
    {
    int num;
    // A negative Seasons is not 0 and is written, and negative Int32 varints take the full ten
    // bytes on the wire.
    if((num = instance.Seasons) != 0)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Varint, dest);
     ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    else
    {
    }
    }
    // Writes back any unknown fields kept while reading, after the known ones, so data this type
    // does not handle passes through unchanged.
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
   }
  }
}

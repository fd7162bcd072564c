/*
 * Decodes AIStatusSwitchData from a protobuf stream, and both encodes and decodes AnimSlotData,
 * field number by field number. Each Read loops over field headers and switches on the number to
 * pick the property to fill. It creates the target object on the first field if none was passed
 * in, and registers it with the reader. Field numbers it does not recognise are kept as extension
 * data. The AnimSlotData Write uses the same numbers and wire types as its Read, so a written slot
 * reads back into the same properties, extension data included.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ProtoBuf;
#pragma warning disable 1591, 0612, 3021
public sealed partial class ProtoSerializer : TypeModel
{
  /// <summary>
  /// obj may be null or an existing instance; fields found in the stream overwrite its properties,
  /// and fields absent from the stream leave them as they were.
  /// </summary>
  private static global::ProtoBuf.AIStatusSwitchData Read(global::ProtoBuf.AIStatusSwitchData obj, ProtoReader source)
  {
    int fieldNumber;
    // ReadFieldHeader returns a positive field number per field and zero or less once the message
    // ends, which stops the loop.
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          // Every case repeats this lazy creation because any field may arrive first; NoteObject
          // registers the new instance with the reader before its properties are set.
          if (obj == null) ProtoReader.NoteObject(obj = new global::ProtoBuf.AIStatusSwitchData(), source);
          obj.TargetType = source.ReadInt32();
          break;
        case 2:
          if (obj == null) ProtoReader.NoteObject(obj = new global::ProtoBuf.AIStatusSwitchData(), source);
          obj.Condition = source.ReadInt32();
          break;
        case 3:
          if (obj == null) ProtoReader.NoteObject(obj = new global::ProtoBuf.AIStatusSwitchData(), source);
          obj.SwitchStatusID = source.ReadInt32();
          break;
        case 4:
          if (obj == null) ProtoReader.NoteObject(obj = new global::ProtoBuf.AIStatusSwitchData(), source);
          obj.TargetExist = source.ReadBoolean();
          break;
        case 5:
          if (obj == null) ProtoReader.NoteObject(obj = new global::ProtoBuf.AIStatusSwitchData(), source);
          string id1;
          // The string is assigned only when non-null, so a null read leaves ConditionActionID
          // unchanged.
          string v1 = id1 = source.ReadString();
          if (id1 != null) obj.ConditionActionID = v1;
          break;
        case 6:
          if (obj == null) ProtoReader.NoteObject(obj = new global::ProtoBuf.AIStatusSwitchData(), source);
          obj.ConditionActionCount = source.ReadInt32();
          break;
        case 7:
          if (obj == null) ProtoReader.NoteObject(obj = new global::ProtoBuf.AIStatusSwitchData(), source);
          obj.ConditionBaseId = source.ReadInt32();
          break;
        case 8:
          if (obj == null) ProtoReader.NoteObject(obj = new global::ProtoBuf.AIStatusSwitchData(), source);
          obj.ConditionVaribleName = source.ReadInt32();
          break;
        case 9:
          if (obj == null) ProtoReader.NoteObject(obj = new global::ProtoBuf.AIStatusSwitchData(), source);
          obj.ConditionVaribleCompare = source.ReadInt32();
          break;
        case 10:
          if (obj == null) ProtoReader.NoteObject(obj = new global::ProtoBuf.AIStatusSwitchData(), source);
          obj.ConditionVaribleValue = source.ReadInt32();
          break;
        case 11:
          if (obj == null) ProtoReader.NoteObject(obj = new global::ProtoBuf.AIStatusSwitchData(), source);
          obj.ConditionTime = source.ReadInt32();
          break;
        case 12:
          if (obj == null) ProtoReader.NoteObject(obj = new global::ProtoBuf.AIStatusSwitchData(), source);
          obj.CheckDistanceMin = source.ReadInt32();
          break;
        case 13:
          if (obj == null) ProtoReader.NoteObject(obj = new global::ProtoBuf.AIStatusSwitchData(), source);
          obj.CheckDistanceMax = source.ReadInt32();
          break;
        case 14:
          if (obj == null) ProtoReader.NoteObject(obj = new global::ProtoBuf.AIStatusSwitchData(), source);
          obj.CheckDistance = source.ReadInt32();
          break;
        case 15:
          if (obj == null) ProtoReader.NoteObject(obj = new global::ProtoBuf.AIStatusSwitchData(), source);
          obj.ConditionSkill = source.ReadInt32();
          break;
        case 16:
          if (obj == null) ProtoReader.NoteObject(obj = new global::ProtoBuf.AIStatusSwitchData(), source);
          obj.SelfTime = source.ReadInt32();
          break;
        case 17:
          if (obj == null) ProtoReader.NoteObject(obj = new global::ProtoBuf.AIStatusSwitchData(), source);
          obj.ActionSwitchNow = source.ReadBoolean();
          break;
        case 18:
          if (obj == null) ProtoReader.NoteObject(obj = new global::ProtoBuf.AIStatusSwitchData(), source);
          obj.EventCheck = source.ReadInt32();
          break;
        case 19:
          if (obj == null) ProtoReader.NoteObject(obj = new global::ProtoBuf.AIStatusSwitchData(), source);
          obj.CheckEveryFrame = source.ReadBoolean();
          break;
        // An unknown field number, such as 20, is not discarded: AppendExtensionData stores its
        // raw data on obj so that it can be written back out later.
        default:
          if (obj == null) ProtoReader.NoteObject(obj = new global::ProtoBuf.AIStatusSwitchData(), source);
          source.AppendExtensionData(obj);
          break;
      }
    }
    // A message with no fields still returns a new default instance rather than null, and it is
    // registered with the reader like the others.
    if(obj == null) ProtoReader.NoteObject((obj = new global::ProtoBuf.AIStatusSwitchData()), source);
    return obj;
  }

  /// <summary>
  /// Fields go out in ascending number order, 1 to 8, followed by any stored extension data.
  /// </summary>
  private static void Write(ProtoBuf.AnimSlotData obj, ProtoWriter dest)
  {
    // Only the exact AnimSlotData type is accepted; a derived type throws here before any bytes
    // are written.
    if (obj.GetType() != typeof(global::ProtoBuf.AnimSlotData)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoBuf.AnimSlotData), obj.GetType());
    string str = obj.Animation;
    // A null Animation produces no field 1 at all, and the matching Read then leaves Animation as
    // the constructor set it.
    if (str != null)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      ProtoWriter.WriteString(str, dest);
    }
    // Start and End are always written, even when they are 0, unlike the fields after them.
    int num = obj.Start;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt32(num, dest);
    int num1 = obj.End;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
    ProtoWriter.WriteInt32(num1, dest);
    int num2 = obj.Weight;
    // Weight is written only when it is nonzero; with Weight = 0 no field 4 appears, and a reader
    // keeps whatever the new object already holds.
    if (num2 != default(int))
    {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num2, dest);
    }
    int num3 = obj.Dir;
    if (num3 != default(int))
    {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num3, dest);
    }

    // The bools are written only when true, so false costs no bytes; field 6 is skipped for UseDir
    // = false.
    bool b = obj.UseDir;
    if (b != default(bool))
    {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
      ProtoWriter.WriteBoolean(b, dest);
    }
    int num4 = obj.Rot;
    if (num4 != default(int))
    {
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num4, dest);
    }
    bool b1 = obj.UseRot;
    if (b1 != default(bool))
    {
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
      ProtoWriter.WriteBoolean(b1, dest);
    }
    // Extension data gathered by an earlier Read is appended after the known fields, so unknown
    // fields survive a read-then-write round trip.
    ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// This decodes the eight field numbers that Write emits, reading them in whatever order they
  /// arrive in the stream.
  /// </summary>
  private static global::ProtoBuf.AnimSlotData Read(ProtoBuf.AnimSlotData obj, ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (obj == null) ProtoReader.NoteObject(obj = new global::ProtoBuf.AnimSlotData(), source);
          string id;
          string v = id = source.ReadString();
          // A null string read leaves Animation untouched instead of clearing it.
          if (id != null) obj.Animation = v;
          break;
        case 2:
          if (obj == null) ProtoReader.NoteObject(obj = new global::ProtoBuf.AnimSlotData(), source);
          obj.Start = source.ReadInt32();
          break;
        case 3:
          if (obj == null) ProtoReader.NoteObject(obj = new global::ProtoBuf.AnimSlotData(), source);
          obj.End = source.ReadInt32();
          break;
        case 4:
          if (obj == null) ProtoReader.NoteObject(obj = new global::ProtoBuf.AnimSlotData(), source);
          obj.Weight = source.ReadInt32();
          break;
        case 5:
          if (obj == null) ProtoReader.NoteObject(obj = new global::ProtoBuf.AnimSlotData(), source);
          obj.Dir = source.ReadInt32();
          break;
        case 6:
          if (obj == null) ProtoReader.NoteObject(obj = new global::ProtoBuf.AnimSlotData(), source);
          obj.UseDir = source.ReadBoolean();
          break;
        case 7:
          if (obj == null) ProtoReader.NoteObject(obj = new global::ProtoBuf.AnimSlotData(), source);
          obj.Rot = source.ReadInt32();
          break;
        case 8:
          if (obj == null) ProtoReader.NoteObject(obj = new global::ProtoBuf.AnimSlotData(), source);
          obj.UseRot = source.ReadBoolean();
          break;
        default:
          // Unknown fields are stored on the object, the same way the AIStatusSwitchData Read
          // keeps them.
          if (obj == null) ProtoReader.NoteObject(obj = new global::ProtoBuf.AnimSlotData(), source);
          source.AppendExtensionData(obj);
          break;
      }
    }
    // An empty message still yields a usable AnimSlotData, never null.
    if(obj == null) ProtoReader.NoteObject((obj = new global::ProtoBuf.AnimSlotData()), source);
    return obj;
  }
}
#pragma warning restore 1591, 0612, 3021

/*
 * Serializes and deserializes a set of message types through direct protobuf-net reader and writer
 * calls, with one Write and one Read overload per type in the ProtoSerializer model. Each Write
 * first checks the exact runtime type. It then emits the known fields that differ from their
 * default as a tag, a wire type and a value, and finally appends any extension data. Each Read
 * loops over field headers, routes each known field number into a property and passes every other
 * number to the instance's extension store. Read creates its target lazily and registers it with
 * the reader, so a caller may pass null or an existing object to merge into. Nested messages
 * (EventCharData, Vector3Data) go through their own Write and Read overloads, wrapped in
 * StartSubItem and EndSubItem pairs.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
namespace ProtoBuf;

public sealed partial class ProtoSerializer : TypeModel
{
  /// <summary>
  /// Writes an EventData in field-number order, the mirror of Read below, and omits every field
  /// holding its start value (0, false, null or ""). CharDataList entries each get their own
  /// field 63.
  /// </summary>
  private static void Write(ProtoBuf.EventData instance, ProtoBuf.ProtoWriter dest)
  {
   // Only the exact EventData type is accepted, as in Write(FightProto).
   if(instance.GetType() != typeof(ProtoBuf.EventData)) TypeModel.ThrowUnexpectedSubtype(typeof(ProtoBuf.EventData), instance.GetType());
    {
    int num;
    // Each block reads the property once into a local, tests it against the type default, and only
    // then writes the header and the value. For example, EventType 3 becomes tag byte 0x08 (field
    // 1 shifted left three bits, plus varint wire type 0) followed by value byte 0x03. EventType 0
    // writes nothing, so Read leaves the target's EventType as it was.
    if((num = instance.EventType) != 0)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
     // WriteInt32 emits a plain varint, and the ReadInt32 calls in Read decode the same form. The
     // two sides must stay paired: switching only one of them to a zigzag or fixed encoding would
     // misread every value of this field.
     ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    }
    {
    string str = instance.EffectName;
    // Null and empty both skip the field. The reading side therefore cannot tell them apart and
    // keeps whatever EffectName the target already held.
    if(str != null && str != "")
    {
     // An EffectName of "hit" becomes tag 0x12 (2 << 3 | 2, the length-delimited wire type), then
     // a length byte of 3, then its three UTF-8 bytes.
     ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
     ProtoBuf.ProtoWriter.WriteString(str, dest);
    }
    }
    {
    int num;
    // BindMode, SkillId, StartLevel and EndLevel follow the same varint pattern under fields 3 to
    // 6, each tested on its own. StartLevel 1 with EndLevel 0 sends only field 5.
    if((num = instance.BindMode) != 0)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
     ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    }
    {
    int num;
    if((num = instance.SkillId) != 0)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
     ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    }
    {
    int num;
    if((num = instance.StartLevel) != 0)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
     ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    }
    {
    int num;
    if((num = instance.EndLevel) != 0)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
     ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    }
    {
    float single;
    // Floats use Fixed32, four little-endian bytes each. The != 0f test treats -0f as equal to 0f,
    // so negative zero is dropped and the reader keeps its existing OffsetX. NaN compares unequal
    // to everything, so a NaN offset is written.
    if((single = instance.OffsetX) != 0f)
    {
     // Field 7 with wire type 5 gives tag byte 0x3D (7 << 3 | 5), followed by the four bytes of
     // the float.
     ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, dest);
     ProtoBuf.ProtoWriter.WriteSingle(single, dest);
    }
    }
    {
    float single;
    if((single = instance.OffsetY) != 0f)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, dest);
     ProtoBuf.ProtoWriter.WriteSingle(single, dest);
    }
    }
    {
    float single;
    if((single = instance.OffsetZ) != 0f)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, dest);
     ProtoBuf.ProtoWriter.WriteSingle(single, dest);
    }
    }
    {
    int num;
    // Rotations are integers here, unlike the float offsets above, and go out as plain varints.
    // RotateX 90 takes one byte after its tag 0x50. RotateX -90 takes ten bytes, because a
    // negative int32 is sign-extended to 64 bits before varint encoding.
    if((num = instance.RotateX) != 0)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
     ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    }
    {
    int num;
    if((num = instance.RotateY) != 0)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
     ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    }
    {
    int num;
    if((num = instance.RotateZ) != 0)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
     ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    }
    {
    float single;
    // ScaleTime and Scale share the float rule. A Scale of 0 is never written, so on read it
    // cannot be told apart from a Scale that was never set.
    if((single = instance.ScaleTime) != 0f)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(13, WireType.Fixed32, dest);
     ProtoBuf.ProtoWriter.WriteSingle(single, dest);
    }
    }
    {
    float single;
    if((single = instance.Scale) != 0f)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(14, WireType.Fixed32, dest);
     ProtoBuf.ProtoWriter.WriteSingle(single, dest);
    }
    }
    {
    int num;
    if((num = instance.StopMode) != 0)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
     ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    }
    {
    int num;
    // AreaTypeID closes the first run of field numbers at 16.
    if((num = instance.AreaTypeID) != 0)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
     ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    }
    {
    bool flag;
    // Field numbers jump from 16 to 21 here. Booleans are written only when true, as varint byte 1
    // under the two tag bytes 0xA8 0x01 (168 = 21 << 3, which needs two varint bytes). False is
    // the default and is never sent, so an explicit false cannot appear in this method's output.
    if((flag = instance.CheckMatril) == true)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
     ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
    }
    }
    {
    string str = instance.SoundName;
    // SoundName, StatusName and the later string fields repeat the null-or-empty test used for
    // EffectName.
    if(str != null && str != "")
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(22, WireType.String, dest);
     ProtoBuf.ProtoWriter.WriteString(str, dest);
    }
    }
    {
    string str = instance.StatusName;
    if(str != null && str != "")
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(23, WireType.String, dest);
     ProtoBuf.ProtoWriter.WriteString(str, dest);
    }
    }
    {
    int num;
    // VelocityX to VelocityZ use fields 24 to 26 and are tested one by one. A velocity of (0, 5,
    // 0) sends only field 25, and a reader merging into an existing object keeps its old X and Z.
    if((num = instance.VelocityX) != 0)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
     ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    }
    {
    int num;
    if((num = instance.VelocityY) != 0)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
     ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    }
    {
    int num;
    if((num = instance.VelocityZ) != 0)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest);
     ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    }
    {
    int num;
    if((num = instance.Angle) != 0)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(27, WireType.Variant, dest);
     ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    }
    {
    bool flag;
    if((flag = instance.Local) == true)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(28, WireType.Variant, dest);
     ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
    }
    }
    {
    int num;
    if((num = instance.Gravity) != 0)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(29, WireType.Variant, dest);
     ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    }
    {
    string str = instance.ScriptCmd;
    if(str != null && str != "")
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(30, WireType.String, dest);
     ProtoBuf.ProtoWriter.WriteString(str, dest);
    }
    }
    {
    int num;
    if((num = instance.UnitID) != 0)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(31, WireType.Variant, dest);
     ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    }
    {
    bool flag;
    if((flag = instance.ComboAddParent) == true)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(32, WireType.Variant, dest);
     ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
    }
    }
    {
    string str = instance.ActionId;
    if(str != null && str != "")
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(33, WireType.String, dest);
     ProtoBuf.ProtoWriter.WriteString(str, dest);
    }
    }
    {
    bool flag;
    if((flag = instance.FollowParent) == true)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(34, WireType.Variant, dest);
     ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
    }
    }
    {
    bool flag;
    // Numbers 35 and 36 are not used between FollowParent and RandomRange. If another encoder
    // sends them, Read treats them as unknown fields.
    if((flag = instance.RandomRange) == true)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(37, WireType.Variant, dest);
     ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
    }
    }
    {
    int num;
    // Each random bound is tested on its own. A width range of 0 to 5 sends only field 39, and a
    // reader merging into an object whose RandomMinWidth is 2 keeps that 2.
    if((num = instance.RandomMinWidth) != 0)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(38, WireType.Variant, dest);
     ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    }
    {
    int num;
    if((num = instance.RandomMaxWidth) != 0)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(39, WireType.Variant, dest);
     ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    }
    {
    int num;
    if((num = instance.RandomMinDepth) != 0)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(40, WireType.Variant, dest);
     ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    }
    {
    int num;
    if((num = instance.RandomMaxDepth) != 0)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(41, WireType.Variant, dest);
     ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    }
    {
    int num;
    // PosX to PosZ are integers on fields 42 to 44. Field 45 is skipped before the color group
    // starts at 46.
    if((num = instance.PosX) != 0)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(42, WireType.Variant, dest);
     ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    }
    {
    int num;
    if((num = instance.PosY) != 0)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(43, WireType.Variant, dest);
     ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    }
    {
    int num;
    if((num = instance.PosZ) != 0)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(44, WireType.Variant, dest);
     ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    }
    {
    int num;
    if((num = instance.ColorRed) != 0)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(46, WireType.Variant, dest);
     ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    }
    {
    int num;
    if((num = instance.ColorGreen) != 0)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(47, WireType.Variant, dest);
     ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    }
    {
    int num;
    if((num = instance.ColorBlue) != 0)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(48, WireType.Variant, dest);
     ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    }
    {
    int num;
    if((num = instance.ColorAlpha) != 0)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(49, WireType.Variant, dest);
     ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    }
    {
    int num;
    // ColorTime ends the color group at 50. Number 51 is not used, and CameraID follows at 52.
    if((num = instance.ColorTime) != 0)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(50, WireType.Variant, dest);
     ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    }
    {
    int num;
    if((num = instance.CameraID) != 0)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(52, WireType.Variant, dest);
     ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    }
    {
    int num;
    // Left, Right, Back, Front, Bottom and Top take fields 53 to 58 in that order, and Read maps
    // the same numbers back. Changing a number on only one side would put values into the wrong
    // properties on the next read.
    if((num = instance.Left) != 0)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(53, WireType.Variant, dest);
     ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    }
    {
    int num;
    if((num = instance.Right) != 0)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(54, WireType.Variant, dest);
     ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    }
    {
    int num;
    if((num = instance.Back) != 0)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(55, WireType.Variant, dest);
     ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    }
    {
    int num;
    if((num = instance.Front) != 0)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(56, WireType.Variant, dest);
     ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    }
    {
    int num;
    if((num = instance.Bottom) != 0)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(57, WireType.Variant, dest);
     ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    }
    {
    int num;
    if((num = instance.Top) != 0)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(58, WireType.Variant, dest);
     ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    }
    {
    int num;
    if((num = instance.ListType) != 0)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(59, WireType.Variant, dest);
     ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    }
    {
    int num;
    if((num = instance.FanRadius) != 0)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(60, WireType.Variant, dest);
     ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    }
    {
    int num;
    if((num = instance.FanAngle) != 0)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(61, WireType.Variant, dest);
     ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    }
    {
    int num;
    if((num = instance.FaceType) != 0)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(62, WireType.Variant, dest);
     ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    }
    {
    // Null and empty lists both write nothing. A list of three items writes three separate
    // field-63 records in list order, none of them packed, which is the form the do-while loop in
    // Read consumes.
    List<ProtoBuf.EventCharData> list = instance.CharDataList;
    if(list != null)
    {
     foreach(ProtoBuf.EventCharData item in list)
     {
      // Sub-messages use the length-delimited wire type, so the header value is 63 << 3 | 2 = 506.
      // Because 506 exceeds 127, the header takes two varint bytes.
      ProtoBuf.ProtoWriter.WriteFieldHeader(63, WireType.String, dest);
      // StartSubItem opens a length-prefixed region and returns the token that EndSubItem needs to
      // close it and fill in the length. The nested Write must run between these two calls, and
      // tokens must be closed in the reverse order they were opened.
      SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
      // Overload resolution on the static type EventCharData picks the EventCharData Write, not
      // this EventData one.
      Write(item, dest);
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
     }
    }
    }
    {
    int num;
    // Field 64 resumes the scalar run right after the list, because the output order follows field
    // numbers rather than property kinds.
    if((num = instance.MaterialTime) != 0)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(64, WireType.Variant, dest);
     ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    }
    {
    string str = instance.MaterialPostfix;
    if(str != null && str != "")
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(65, WireType.String, dest);
     ProtoBuf.ProtoWriter.WriteString(str, dest);
    }
    }
    {
    int num;
    if((num = instance.FollowTarget) != 0)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(66, WireType.Variant, dest);
     ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    }
    {
    float single;
    // LeftTime through Emission (fields 67 to 71) are floats and follow the -0f and NaN behavior
    // described at OffsetX.
    if((single = instance.LeftTime) != 0f)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(67, WireType.Fixed32, dest);
     ProtoBuf.ProtoWriter.WriteSingle(single, dest);
    }
    }
    {
    float single;
    if((single = instance.Frequence) != 0f)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(68, WireType.Fixed32, dest);
     ProtoBuf.ProtoWriter.WriteSingle(single, dest);
    }
    }
    {
    float single;
    if((single = instance.Amplitude) != 0f)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(69, WireType.Fixed32, dest);
     ProtoBuf.ProtoWriter.WriteSingle(single, dest);
    }
    }
    {
    float single;
    if((single = instance.OutlineWidth) != 0f)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(70, WireType.Fixed32, dest);
     ProtoBuf.ProtoWriter.WriteSingle(single, dest);
    }
    }
    {
    float single;
    if((single = instance.Emission) != 0f)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(71, WireType.Fixed32, dest);
     ProtoBuf.ProtoWriter.WriteSingle(single, dest);
    }
    }
    {
    int num;
    // Numbers 72 to 76 are not written; Level starts the next run at 77.
    if((num = instance.Level) != 0)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(77, WireType.Variant, dest);
     ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    }
    {
    int num;
    if((num = instance.Quality) != 0)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(78, WireType.Variant, dest);
     ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    }
    {
    int num;
    if((num = instance.StarLevel) != 0)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(79, WireType.Variant, dest);
     ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    }
    {
    int num;
    if((num = instance.ListRadius) != 0)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(80, WireType.Variant, dest);
     ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    }
    {
    int num;
    if((num = instance.ListAngle) != 0)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(81, WireType.Variant, dest);
     ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    }
    {
    ProtoBuf.Vector3Data point = instance.OffsetPoint;
    // Only the reference is tested. A Vector3Data that exists but whose members all hold their
    // defaults still produces the field-82 header and a length prefix.
    if(point != null)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(82, WireType.String, dest);
     // The token returned here must be handed to EndSubItem after the Vector3Data Write returns.
     // That call sets the length prefix for field 82.
     SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(point, dest);
     Write(point, dest);
     ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    }
    {
    string str = instance.CameraShakeEffect;
    if(str != null && str != "")
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(83, WireType.String, dest);
     ProtoBuf.ProtoWriter.WriteString(str, dest);
    }
    }
    {
    float single;
    if((single = instance.DirectSpeed) != 0f)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(84, WireType.Fixed32, dest);
     ProtoBuf.ProtoWriter.WriteSingle(single, dest);
    }
    }
    {
    string str = instance.EventSkin;
    if(str != null && str != "")
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(85, WireType.String, dest);
     ProtoBuf.ProtoWriter.WriteString(str, dest);
    }
    }
    {
    bool flag;
    if((flag = instance.Show) == true)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(86, WireType.Variant, dest);
     ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
    }
    }
    {
    int num;
    if((num = instance.ScaleModel) != 0)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(87, WireType.Variant, dest);
     ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    }
    {
    int num;
    if((num = instance.MaxChildren) != 0)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(88, WireType.Variant, dest);
     ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    }
    {
    string str = instance.DeleteAction;
    if(str != null && str != "")
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(89, WireType.String, dest);
     ProtoBuf.ProtoWriter.WriteString(str, dest);
    }
    }
    {
    ProtoBuf.Vector3Data point = instance.MinRushVelocity;
    // MinRushVelocity and MaxRushVelocity are separate sub-messages on fields 90 and 91, each
    // guarded against null independently. Either one may be absent while the other is written.
    if(point != null)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(90, WireType.String, dest);
     SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(point, dest);
     Write(point, dest);
     ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    }
    {
    ProtoBuf.Vector3Data point = instance.MaxRushVelocity;
    if(point != null)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(91, WireType.String, dest);
     SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(point, dest);
     Write(point, dest);
     ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    }
    {
    bool flag;
    if((flag = instance.AntiCamp) == true)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(92, WireType.Variant, dest);
     ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
    }
    }
    {
    string str = instance.BindGoName;
    // BindGoName on field 93 is the highest field number this method writes.
    if(str != null && str != "")
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(93, WireType.String, dest);
     ProtoBuf.ProtoWriter.WriteString(str, dest);
    }
    }

    // Unknown fields kept while reading go out after the known ones.
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Reads fields until ReadFieldHeader returns 0, which happens at the end of the stream or the
  /// end of the current sub-item, and sets one property per known field number. When instance is
  /// non-null the data merges into it: properties whose fields are absent keep their current
  /// values, and a field that occurs twice ends with the later value. For example, SkillId 5 stays
  /// 5 if field 4 is missing. Returns a registered EventData even for empty input.
  /// </summary>
  private static ProtoBuf.EventData Read(ProtoBuf.EventData instance, ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    // ReadFieldHeader also records the field's wire type. The following ReadInt32, ReadSingle or
    // ReadString call decodes the value according to that recorded wire type.
    while((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch(fieldNumber)
      {
        case 1:
          // The target is built on the first field seen rather than up front. NoteObject registers
          // it with the reader right after construction, before any member is filled. Every case
          // repeats this guard because any field may arrive first.
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          instance.EventType = source.ReadInt32();
          continue;
        // A string field that is present with zero length still replaces the current EffectName,
        // because only null is filtered out below.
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
        // Case 21 follows case 16 directly. Numbers 17 to 20 match no case and reach the default
        // branch, together with the other unused numbers 35, 36, 45, 51 and 72 to 76.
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

          // When CharDataList already holds entries, the items read here are appended after them.
          // Reading twice into the same EventData therefore accumulates entries rather than
          // replacing them.
          List<ProtoBuf.EventCharData> list = instance.CharDataList;
          if(list == null)
          {
            list = new List<ProtoBuf.EventCharData>();
          }

          int num;

          // source.FieldNumber is the number of the header just read (63). It is kept so the loop
          // can test whether the next header repeats it.
          num = source.FieldNumber;

          // TryReadFieldHeader consumes the next header only when it is field 63 again, so
          // consecutive item records are read in one pass here. Any other header is left for the
          // outer loop. An item separated from the others by a different field comes back into
          // this case later.
          do
          {
            // Each item sits in its own length-delimited record. StartSubItem limits reading to
            // that record so the nested Read stops at its end, and EndSubItem restores the outer
            // limit.
            SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            // The null cast selects the EventCharData overload and makes it build a fresh item for
            // every record, instead of merging into a previous item.
            ProtoBuf.EventCharData item = Read((ProtoBuf.EventCharData)null, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            // Items are added only after EndSubItem returns. An exception inside a record
            // therefore leaves the list without that partial item.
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
        // The existing OffsetPoint, if any, is passed in, so repeated or partial field-82 records
        // merge into one Vector3Data, as protobuf merges embedded messages. The property is
        // reassigned only when the nested Read returns non-null.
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
        // Fields 90 and 91 are handled like field 82, each merging into its own current
        // Vector3Data.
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

        // Unknown numbers, including the unused gaps, are copied whole into the instance's
        // extension data. AppendExtensionData also consumes the field's value, so the next
        // ReadFieldHeader starts at the right byte.
        default:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
          source.AppendExtensionData(instance);
          continue;
      }
    }
    // Reached when the loop ends. For an empty input no case ran, so this creates and registers
    // the object, and callers never get null back.
    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.EventData(), source);
    return instance;
  }
  /// <summary>
  /// Writes FightProto fields 1 to 7 in order, each only when it differs from its default, then any
  /// extension data. MonsterId is unsigned: a value of 3000000000 goes out as a five-byte varint
  /// and is read back with ReadUInt32, while the signed fields use WriteInt32.
  /// </summary>
  private static void Write(ProtoBuf.FightProto instance, ProtoBuf.ProtoWriter dest)
  {
   // A subclass instance is rejected before any byte is written, so this method never leaves a
   // partial FightProto in the output.
   if(instance.GetType() != typeof(ProtoBuf.FightProto)) TypeModel.ThrowUnexpectedSubtype(typeof(ProtoBuf.FightProto), instance.GetType());
   {
    
    {
    int num;
    // Index 0 is the default and writes nothing. Index 7 gives bytes 0x08 0x07.
    if((num = instance.Index) != 0)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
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
     ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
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
     ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
     ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    else
    {
    }
    }
    {
    uint num;
    // Comparing against 0U keeps the test unsigned. Any non-zero MonsterId, including values above
    // int.MaxValue, is written.
    if((num = instance.MonsterId) != 0U)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
     ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
    }
    else
    {
    }
    }
    {
    bool flag;
    // IsMy and FightMonster are written only when true, each as a single varint byte 1, under tags
    // 0x28 and 0x30 respectively.
    if((flag = instance.IsMy) == true)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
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
     ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
     ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
    }
    else
    {
    }
    }
    {
    int num;
    if((num = instance.Seasons) != 0)
    {
     ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
     ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    else
    {
    }
    }
    // Extension data kept by Read is written after field 7, inside the same message.
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
   }
  }
  /// <summary>
  /// Fills one FightProto from the reader, the mirror of Write above. Fields 1 to 7 overwrite
  /// their values; any other field is kept as extension data. An empty input still yields a fresh
  /// FightProto, never null.
  /// </summary>
  private static ProtoBuf.FightProto Read(ProtoBuf.FightProto instance, ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    // The loop and the lazy creation follow Read(EventData). A stream carrying only fields 4 and 5
    // leaves Index, both name keys and Seasons at their current values on a supplied instance.
    while((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch(fieldNumber)
      {
        case 1:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.FightProto(), source);
          instance.Index = source.ReadInt32();
          continue;
        case 2:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.FightProto(), source);
          instance.FristNameKey = source.ReadInt32();
          continue;
        case 3:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.FightProto(), source);
          instance.LastNameKey = source.ReadInt32();
          continue;
        case 4:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.FightProto(), source);
          // ReadUInt32 mirrors the WriteUInt32 call in Write, so a MonsterId above int.MaxValue
          // keeps its value through a round trip.
          instance.MonsterId = source.ReadUInt32();
          continue;
        case 5:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.FightProto(), source);
          instance.IsMy = source.ReadBoolean();
          continue;
        case 6:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.FightProto(), source);
          instance.FightMonster = source.ReadBoolean();
          continue;
        case 7:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.FightProto(), source);
          instance.Seasons = source.ReadInt32();
          continue;
        default:
          // Any number other than 1 to 7 lands here. Fields written under a schema with more
          // numbers are therefore kept and written back rather than dropped.
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.FightProto(), source);
          source.AppendExtensionData(instance);
          continue;
      }
    }
    // An empty message reaches this line with instance still null, so a fresh registered
    // FightProto is returned.
    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.FightProto(), source);
    return instance;
  }
  /// <summary>
  /// No field of this type is named in the code, so the Write and Read of GameCenterProto and of the
  /// eight types after it only carry extension data: Read keeps every field it meets, and Write
  /// writes them back, so their bytes survive a round trip unchanged.
  /// </summary>
  private static void Write(ProtoBuf.GameCenterProto instance, ProtoBuf.ProtoWriter dest)
  {
   // The exact-type check runs before anything is written. Because it calls GetType, a null
   // instance throws NullReferenceException here, so callers must pass non-null values.
   if(instance.GetType() != typeof(ProtoBuf.GameCenterProto)) TypeModel.ThrowUnexpectedSubtype(typeof(ProtoBuf.GameCenterProto), instance.GetType());
   // The output is exactly the stored extension bytes. An instance that holds no extension data
   // writes an empty message body.
   ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  private static ProtoBuf.GameCenterProto Read(ProtoBuf.GameCenterProto instance, ProtoBuf.ProtoReader source)
  {
    // The field number is not inspected. AppendExtensionData reads the value as well as storing
    // it, which keeps the loop aligned on the next header.
    while(source.ReadFieldHeader() > 0)
    {
      if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.GameCenterProto(), source);
      source.AppendExtensionData(instance);
    }
    // A zero-length message still yields a fresh instance, registered with the reader like the
    // ones created inside the loop.
    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.GameCenterProto(), source);
    return instance;
  }
  /// <summary>
  /// Same two-step shape as the GameCenterProto Write: exact-type check, then the stored extension
  /// bytes as the whole body.
  /// </summary>
  private static void Write(ProtoBuf.GuideInfoProto instance, ProtoBuf.ProtoWriter dest)
  {
   if(instance.GetType() != typeof(ProtoBuf.GuideInfoProto)) TypeModel.ThrowUnexpectedSubtype(typeof(ProtoBuf.GuideInfoProto), instance.GetType());
   ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Reading into a supplied GuideInfoProto adds the new fields to what its extension store already
  /// holds. Reading the same bytes twice into one object makes the next Write emit them twice.
  /// </summary>
  private static ProtoBuf.GuideInfoProto Read(ProtoBuf.GuideInfoProto instance, ProtoBuf.ProtoReader source)
  {
    while(source.ReadFieldHeader() > 0)
    {
      if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.GuideInfoProto(), source);
      source.AppendExtensionData(instance);
    }
    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.GuideInfoProto(), source);
    return instance;
  }
  /// <summary>
  /// The subtype check compares exact types, so an instance of a class derived from HitResultData
  /// is refused instead of being written as its base.
  /// </summary>
  private static void Write(ProtoBuf.HitResultData instance, ProtoBuf.ProtoWriter dest)
  {
   if(instance.GetType() != typeof(ProtoBuf.HitResultData)) TypeModel.ThrowUnexpectedSubtype(typeof(ProtoBuf.HitResultData), instance.GetType());
   ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Every header, whatever its number or wire type, is passed to the extension store; no
  /// HitResultData property is set by this loop.
  /// </summary>
  private static ProtoBuf.HitResultData Read(ProtoBuf.HitResultData instance, ProtoBuf.ProtoReader source)
  {
    while(source.ReadFieldHeader() > 0)
    {
      if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.HitResultData(), source);
      source.AppendExtensionData(instance);
    }
    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.HitResultData(), source);
    return instance;
  }
  /// <summary>
  /// The output order equals the order in which Read met the fields, because each stored field is
  /// appended after the earlier ones.
  /// </summary>
  private static void Write(ProtoBuf.InputData instance, ProtoBuf.ProtoWriter dest)
  {
   if(instance.GetType() != typeof(ProtoBuf.InputData)) TypeModel.ThrowUnexpectedSubtype(typeof(ProtoBuf.InputData), instance.GetType());
   ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Creation sits inside the loop so that an InputData is built only once a field is found. The
  /// check after the loop covers the empty case.
  /// </summary>
  private static ProtoBuf.InputData Read(ProtoBuf.InputData instance, ProtoBuf.ProtoReader source)
  {
    while(source.ReadFieldHeader() > 0)
    {
      if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.InputData(), source);
      source.AppendExtensionData(instance);
    }
    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.InputData(), source);
    return instance;
  }
  /// <summary>
  /// Same pass-through Write as the types above: type check, then the extension bytes.
  /// </summary>
  private static void Write(ProtoBuf.ItemProto instance, ProtoBuf.ProtoWriter dest)
  {
   if(instance.GetType() != typeof(ProtoBuf.ItemProto)) TypeModel.ThrowUnexpectedSubtype(typeof(ProtoBuf.ItemProto), instance.GetType());
   ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Nested messages inside an ItemProto record are copied as raw bytes here, without being
  /// decoded.
  /// </summary>
  private static ProtoBuf.ItemProto Read(ProtoBuf.ItemProto instance, ProtoBuf.ProtoReader source)
  {
    while(source.ReadFieldHeader() > 0)
    {
      if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.ItemProto(), source);
      source.AppendExtensionData(instance);
    }
    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.ItemProto(), source);
    return instance;
  }
  /// <summary>
  /// Same pass-through Write as the types above. A derived instance is rejected before any byte is
  /// written.
  /// </summary>
  private static void Write(ProtoBuf.KTplayProto instance, ProtoBuf.ProtoWriter dest)
  {
   if(instance.GetType() != typeof(ProtoBuf.KTplayProto)) TypeModel.ThrowUnexpectedSubtype(typeof(ProtoBuf.KTplayProto), instance.GetType());
   ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Uses the same loop as the other pass-through readers, and returns the supplied instance when
  /// one is given.
  /// </summary>
  private static ProtoBuf.KTplayProto Read(ProtoBuf.KTplayProto instance, ProtoBuf.ProtoReader source)
  {
    while(source.ReadFieldHeader() > 0)
    {
      if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.KTplayProto(), source);
      source.AppendExtensionData(instance);
    }
    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.KTplayProto(), source);
    return instance;
  }
  /// <summary>
  /// Writes only the stored extension bytes of a MaterialFxData, after the exact-type check.
  /// </summary>
  private static void Write(ProtoBuf.MaterialFxData instance, ProtoBuf.ProtoWriter dest)
  {
   if(instance.GetType() != typeof(ProtoBuf.MaterialFxData)) TypeModel.ThrowUnexpectedSubtype(typeof(ProtoBuf.MaterialFxData), instance.GetType());
   ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Stops at the first header read that returns 0, the end of the stream or of the enclosing
  /// sub-item, and then returns the instance.
  /// </summary>
  private static ProtoBuf.MaterialFxData Read(ProtoBuf.MaterialFxData instance, ProtoBuf.ProtoReader source)
  {
    while(source.ReadFieldHeader() > 0)
    {
      if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.MaterialFxData(), source);
      source.AppendExtensionData(instance);
    }
    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.MaterialFxData(), source);
    return instance;
  }
  /// <summary>
  /// Same pass-through Write for PatchableIndexInfo.
  /// </summary>
  private static void Write(ProtoBuf.PatchableIndexInfo instance, ProtoBuf.ProtoWriter dest)
  {
   if(instance.GetType() != typeof(ProtoBuf.PatchableIndexInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(ProtoBuf.PatchableIndexInfo), instance.GetType());
   ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Fields read here are stored, not decoded, so any value can only be reached through the
  /// extension store.
  /// </summary>
  private static ProtoBuf.PatchableIndexInfo Read(ProtoBuf.PatchableIndexInfo instance, ProtoBuf.ProtoReader source)
  {
    while(source.ReadFieldHeader() > 0)
    {
      if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.PatchableIndexInfo(), source);
      source.AppendExtensionData(instance);
    }
    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.PatchableIndexInfo(), source);
    return instance;
  }
  /// <summary>
  /// Same pass-through Write for PatchableIndexSetupInfo.
  /// </summary>
  private static void Write(ProtoBuf.PatchableIndexSetupInfo instance, ProtoBuf.ProtoWriter dest)
  {
   if(instance.GetType() != typeof(ProtoBuf.PatchableIndexSetupInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(ProtoBuf.PatchableIndexSetupInfo), instance.GetType());
   ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Last of the pass-through readers. Like the others, it creates and registers the instance on
  /// the first field.
  /// </summary>
  private static ProtoBuf.PatchableIndexSetupInfo Read(ProtoBuf.PatchableIndexSetupInfo instance, ProtoBuf.ProtoReader source)
  {
    while(source.ReadFieldHeader() > 0)
    {
      if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.PatchableIndexSetupInfo(), source);
      source.AppendExtensionData(instance);
    }
    // Even for a zero-length message a registered PatchableIndexSetupInfo is returned, never null.
    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoBuf.PatchableIndexSetupInfo(), source);
    return instance;
  }
}

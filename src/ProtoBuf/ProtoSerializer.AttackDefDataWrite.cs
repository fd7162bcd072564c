/*
 * Encodes an AttackDefData as a protobuf message by hand, writing each known field in ascending
 * field-number order from 1 to 91. A scalar field is written only when it differs from its
 * default: 0, false, 0f, a null or empty string, and 100 for field 87. A nested object is written
 * as a length-delimited sub-item: the field header comes first, then StartSubItem, then the Write
 * overload for that nested type, then EndSubItem. A list is written as repeated entries, with one
 * header per element. The exact-type check runs first, and any extension data the object carries
 * is appended after every known field.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
namespace ProtoBuf;

public sealed partial class ProtoSerializer : TypeModel {
  /// <summary>
  /// Takes its input from the AttackDefData getters and its output goes straight into the writer.
  /// Apart from the shared token it keeps no state, so the order of its blocks is the order of the
  /// bytes on the wire.
  /// </summary>
  private static void Write(AttackDefData attackDefData, ProtoWriter writer) {
    // Compares the runtime type exactly, so an instance of a derived type is rejected instead of
    // being encoded with only the fields declared for AttackDefData.
    if (attackDefData.GetType() != typeof(AttackDefData)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(AttackDefData), attackDefData.GetType());
    }
    // Each property is read once into a local, and the null test and the write both use that
    // local.
    HitResultData groundHit = attackDefData.GroundHit;
    // One token is reused for every sub-item. This works because each StartSubItem is closed by
    // its matching EndSubItem before the next field starts, so no two sub-items are ever open at
    // the same time in this method.
    SubItemToken token;
    // A null nested object produces no bytes at all, not even a header. A reader of this output
    // therefore sees the field as absent.
    if (groundHit != null)
    {
      // WireType.String is protobuf's length-delimited wire type. The header for field 1 is
      // (1<<3)|2 = 10, which is one byte. StartSubItem must follow the header, and EndSubItem
      // supplies the length of what the nested Write produced. If either call were dropped or
      // reordered, the length prefix would not match the bytes that follow.
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      token = ProtoWriter.StartSubItem(groundHit, writer);
      ProtoSerializer.Write(groundHit, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    HitResultData highAirHit = attackDefData.HighAirHit;
    if (highAirHit != null)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      token = ProtoWriter.StartSubItem(highAirHit, writer);
      ProtoSerializer.Write(highAirHit, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    string attackdefName = attackDefData.AttackdefName;
    // Null and "" are both skipped. As a result, an empty string cannot be told apart from a
    // missing one on the wire.
    if (attackdefName != null && attackdefName != "")
    {
      ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
      ProtoWriter.WriteString(attackdefName, writer);
    }
    int heightStatusHitMask = attackDefData.HeightStatusHitMask;
    // A value of 0 is skipped, which is the protobuf default for an int. Any non-zero value,
    // negatives included, is written.
    if (heightStatusHitMask != 0)
    {
      // The header for field 5 as a varint is (5<<3)|0 = 40, which is one byte. Numbers 16 and
      // above need a two-byte header: for field 16, (16<<3)|0 = 128 does not fit in seven bits.
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      // WriteInt32 emits a varint. For example, 300 takes two bytes, while a negative value is
      // sign-extended to 64 bits and takes ten bytes.
      ProtoWriter.WriteInt32(heightStatusHitMask, writer);
    }
    int attackLevel = attackDefData.AttackLevel;
    if (attackLevel != 0)
    {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
      ProtoWriter.WriteInt32(attackLevel, writer);
    }
    int attackerTime = attackDefData.AttackerTime;
    if (attackerTime != 0)
    {
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
      ProtoWriter.WriteInt32(attackerTime, writer);
    }
    Vector3Data attackerLash = attackDefData.AttackerLash;
    if (attackerLash != null)
    {
      ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
      token = ProtoWriter.StartSubItem(attackerLash, writer);
      ProtoSerializer.Write(attackerLash, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    int attackerStraightTime = attackDefData.AttackerStraightTime;
    if (attackerStraightTime != 0)
    {
      ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
      ProtoWriter.WriteInt32(attackerStraightTime, writer);
    }
    string script = attackDefData.Script;
    if (script != null && script != "")
    {
      ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
      ProtoWriter.WriteString(script, writer);
    }
    int hitResult = attackDefData.HitResult;
    if (hitResult != 0)
    {
      ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
      ProtoWriter.WriteInt32(hitResult, writer);
    }
    int hitDamage = attackDefData.HitDamage;
    if (hitDamage != 0)
    {
      ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
      ProtoWriter.WriteInt32(hitDamage, writer);
    }
    int isRemoteAttacks = attackDefData.IsRemoteAttacks;
    if (isRemoteAttacks != 0)
    {
      ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
      ProtoWriter.WriteInt32(isRemoteAttacks, writer);
    }
    int attackeeTime = attackDefData.AttackeeTime;
    if (attackeeTime != 0)
    {
      ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
      ProtoWriter.WriteInt32(attackeeTime, writer);
    }
    Vector3Data attackeeLash = attackDefData.AttackeeLash;
    if (attackeeLash != null)
    {
      ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
      token = ProtoWriter.StartSubItem(attackeeLash, writer);
      ProtoSerializer.Write(attackeeLash, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    int attackeeStraightTime = attackDefData.AttackeeStraightTime;
    if (attackeeStraightTime != 0)
    {
      ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
      ProtoWriter.WriteInt32(attackeeStraightTime, writer);
    }
    int race = attackDefData.Race;
    if (race != 0)
    {
      ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
      ProtoWriter.WriteInt32(race, writer);
    }
    int fllowReleaser = attackDefData.FllowReleaser;
    if (fllowReleaser != 0)
    {
      ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
      ProtoWriter.WriteInt32(fllowReleaser, writer);
    }
    int ownerActionChange = attackDefData.OwnerActionChange;
    if (ownerActionChange != 0)
    {
      ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
      ProtoWriter.WriteInt32(ownerActionChange, writer);
    }
    int duration = attackDefData.Duration;
    if (duration != 0)
    {
      ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
      ProtoWriter.WriteInt32(duration, writer);
    }
    int triggerTime = attackDefData.TriggerTime;
    if (triggerTime != 0)
    {
      ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
      ProtoWriter.WriteInt32(triggerTime, writer);
    }
    int delay = attackDefData.Delay;
    if (delay != 0)
    {
      ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
      ProtoWriter.WriteInt32(delay, writer);
    }
    int hitCount = attackDefData.HitCount;
    if (hitCount != 0)
    {
      ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
      ProtoWriter.WriteInt32(hitCount, writer);
    }
    int coolDownTime = attackDefData.CoolDownTime;
    if (coolDownTime != 0)
    {
      ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
      ProtoWriter.WriteInt32(coolDownTime, writer);
    }
    int maxCountOuteDate = attackDefData.MaxCountOuteDate;
    if (maxCountOuteDate != 0)
    {
      ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
      ProtoWriter.WriteInt32(maxCountOuteDate, writer);
    }
    int maxHitCount = attackDefData.MaxHitCount;
    if (maxHitCount != 0)
    {
      ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
      ProtoWriter.WriteInt32(maxHitCount, writer);
    }
    int passNum = attackDefData.PassNum;
    if (passNum != 0)
    {
      ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
      ProtoWriter.WriteInt32(passNum, writer);
    }
    int framType = attackDefData.FramType;
    if (framType != 0)
    {
      ProtoWriter.WriteFieldHeader(28, WireType.Variant, writer);
      ProtoWriter.WriteInt32(framType, writer);
    }
    Vector3Data frameSize = attackDefData.FrameSize;
    if (frameSize != null)
    {
      ProtoWriter.WriteFieldHeader(29, WireType.String, writer);
      token = ProtoWriter.StartSubItem(frameSize, writer);
      ProtoSerializer.Write(frameSize, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    Vector3Data frameFinalFactor = attackDefData.FrameFinalFactor;
    if (frameFinalFactor != null)
    {
      ProtoWriter.WriteFieldHeader(30, WireType.String, writer);
      token = ProtoWriter.StartSubItem(frameFinalFactor, writer);
      ProtoSerializer.Write(frameFinalFactor, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    List<PathNode> pathList = attackDefData.PathList;
    // A null list writes nothing, and an empty list also writes nothing. Each element gets its own
    // field-41 header, so the elements are not packed into a single length-delimited block.
    if (pathList != null)
      foreach (PathNode pathNode in pathList)
      {
        // The header for field 41 is (41<<3)|2 = 330, which needs two varint bytes. The same
        // header is repeated once per PathNode.
        ProtoWriter.WriteFieldHeader(41, WireType.String, writer);
        token = ProtoWriter.StartSubItem(pathNode, writer);
        // Each element goes through the PathNode overload between its own StartSubItem/EndSubItem
        // pair. The list order is preserved on the wire.
        ProtoSerializer.Write(pathNode, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    int pathInterpolation = attackDefData.PathInterpolation;
    if (pathInterpolation != 0)
    {
      ProtoWriter.WriteFieldHeader(42, WireType.Variant, writer);
      ProtoWriter.WriteInt32(pathInterpolation, writer);
    }
    string variableTypeName = attackDefData.VariableTypeName;
    // Follows the same null-or-empty rule as the other strings.
    if (variableTypeName != null && variableTypeName != "")
    {
      ProtoWriter.WriteFieldHeader(43, WireType.String, writer);
      ProtoWriter.WriteString(variableTypeName, writer);
    }
    int variableValue = attackDefData.VariableValue;
    if (variableValue != 0)
    {
      ProtoWriter.WriteFieldHeader(44, WireType.Variant, writer);
      ProtoWriter.WriteInt32(variableValue, writer);
    }
    int startSkillLevel = attackDefData.StartSkillLevel;
    if (startSkillLevel != 0)
    {
      ProtoWriter.WriteFieldHeader(45, WireType.Variant, writer);
      ProtoWriter.WriteInt32(startSkillLevel, writer);
    }
    int endSkillLevel = attackDefData.EndSkillLevel;
    if (endSkillLevel != 0)
    {
      ProtoWriter.WriteFieldHeader(46, WireType.Variant, writer);
      ProtoWriter.WriteInt32(endSkillLevel, writer);
    }
    int attachUnitKeepLocal = attackDefData.AttachUnitKeepLocal;
    if (attachUnitKeepLocal != 0)
    {
      ProtoWriter.WriteFieldHeader(47, WireType.Variant, writer);
      ProtoWriter.WriteInt32(attachUnitKeepLocal, writer);
    }
    bool isCapture = attackDefData.IsCapture;
    // A bool is written only when it is true, so false is represented by the field being absent.
    // When it is written, WriteBoolean emits a one-byte varint.
    if (isCapture)
    {
      ProtoWriter.WriteFieldHeader(48, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(isCapture, writer);
    }
    int rotateSpeed = attackDefData.RotateSpeed;
    if (rotateSpeed != 0)
    {
      ProtoWriter.WriteFieldHeader(49, WireType.Variant, writer);
      ProtoWriter.WriteInt32(rotateSpeed, writer);
    }
    bool attachUnitRotate = attackDefData.AttachUnitRotate;
    if (attachUnitRotate)
    {
      ProtoWriter.WriteFieldHeader(50, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(attachUnitRotate, writer);
    }
    string selfEffect = attackDefData.SelfEffect;
    if (selfEffect != null && selfEffect != "")
    {
      ProtoWriter.WriteFieldHeader(51, WireType.String, writer);
      ProtoWriter.WriteString(selfEffect, writer);
    }
    // The local and property names are used as they stand. This field is number 52, a plain
    // varint.
    int seflEffectNt = attackDefData.SeflEffectNT;
    if (seflEffectNt != 0)
    {
      ProtoWriter.WriteFieldHeader(52, WireType.Variant, writer);
      ProtoWriter.WriteInt32(seflEffectNt, writer);
    }
    // The Vector3Data sub-items all share the same overload. Which property is being written is
    // known only from the field number in the header, here 53.
    Vector3Data selfEffectOffset = attackDefData.SelfEffectOffset;
    if (selfEffectOffset != null)
    {
      ProtoWriter.WriteFieldHeader(53, WireType.String, writer);
      token = ProtoWriter.StartSubItem(selfEffectOffset, writer);
      ProtoSerializer.Write(selfEffectOffset, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    int effectTriggerTime = attackDefData.EffectTriggerTime;
    if (effectTriggerTime != 0)
    {
      ProtoWriter.WriteFieldHeader(54, WireType.Variant, writer);
      ProtoWriter.WriteInt32(effectTriggerTime, writer);
    }
    int selfEffectScale = attackDefData.SelfEffectScale;
    if (selfEffectScale != 0)
    {
      ProtoWriter.WriteFieldHeader(55, WireType.Variant, writer);
      ProtoWriter.WriteInt32(selfEffectScale, writer);
    }
    string selfSound = attackDefData.SelfSound;
    if (selfSound != null && selfSound != "")
    {
      ProtoWriter.WriteFieldHeader(56, WireType.String, writer);
      ProtoWriter.WriteString(selfSound, writer);
    }
    int soundTriggerTime = attackDefData.SoundTriggerTime;
    if (soundTriggerTime != 0)
    {
      ProtoWriter.WriteFieldHeader(57, WireType.Variant, writer);
      ProtoWriter.WriteInt32(soundTriggerTime, writer);
    }
    Vector3Data hitedEffectRot = attackDefData.HitedEffectRot;
    // Field 60 is the next number written after 57.
    if (hitedEffectRot != null)
    {
      ProtoWriter.WriteFieldHeader(60, WireType.String, writer);
      token = ProtoWriter.StartSubItem(hitedEffectRot, writer);
      ProtoSerializer.Write(hitedEffectRot, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    string hitedEffect = attackDefData.HitedEffect;
    if (hitedEffect != null && hitedEffect != "")
    {
      ProtoWriter.WriteFieldHeader(61, WireType.String, writer);
      ProtoWriter.WriteString(hitedEffect, writer);
    }
    int hitedEffectScale = attackDefData.HitedEffectScale;
    if (hitedEffectScale != 0)
    {
      ProtoWriter.WriteFieldHeader(62, WireType.Variant, writer);
      ProtoWriter.WriteInt32(hitedEffectScale, writer);
    }
    string hitedSound = attackDefData.HitedSound;
    if (hitedSound != null && hitedSound != "")
    {
      ProtoWriter.WriteFieldHeader(63, WireType.String, writer);
      ProtoWriter.WriteString(hitedSound, writer);
    }
    int weaponType = attackDefData.WeaponType;
    if (weaponType != 0)
    {
      ProtoWriter.WriteFieldHeader(64, WireType.Variant, writer);
      ProtoWriter.WriteInt32(weaponType, writer);
    }
    Vector3Data hitedEffectOffset = attackDefData.HitedEffectOffset;
    if (hitedEffectOffset != null)
    {
      ProtoWriter.WriteFieldHeader(65, WireType.String, writer);
      token = ProtoWriter.StartSubItem(hitedEffectOffset, writer);
      ProtoSerializer.Write(hitedEffectOffset, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    // The local is named airHitedEffectOffset, but it holds LowAirHitedEffectOffset, and that
    // value is written under field 66.
    Vector3Data airHitedEffectOffset = attackDefData.LowAirHitedEffectOffset;
    if (airHitedEffectOffset != null)
    {
      ProtoWriter.WriteFieldHeader(66, WireType.String, writer);
      token = ProtoWriter.StartSubItem(airHitedEffectOffset, writer);
      ProtoSerializer.Write(airHitedEffectOffset, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    int baseGround = attackDefData.BaseGround;
    if (baseGround != 0)
    {
      ProtoWriter.WriteFieldHeader(67, WireType.Variant, writer);
      ProtoWriter.WriteInt32(baseGround, writer);
    }
    List<EventData> eventList = attackDefData.AttackEventList;
    // Each EventData in AttackEventList becomes its own field-68 sub-item. A null list is skipped,
    // as with the other lists.
    if (eventList != null)
      foreach (EventData eventData in eventList)
      {
        ProtoWriter.WriteFieldHeader(68, WireType.String, writer);
        token = ProtoWriter.StartSubItem(eventData, writer);
        ProtoSerializer.Write(eventData, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    bool isBullet = attackDefData.IsBullet;
    // IsBullet follows the true-only rule and is written as field 69.
    if (isBullet)
    {
      ProtoWriter.WriteFieldHeader(69, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(isBullet, writer);
    }
    int bulletSpeed = attackDefData.BulletSpeed;
    if (bulletSpeed != 0)
    {
      ProtoWriter.WriteFieldHeader(70, WireType.Variant, writer);
      ProtoWriter.WriteInt32(bulletSpeed, writer);
    }
    int accelerationSpeed = attackDefData.AccelerationSpeed;
    if (accelerationSpeed != 0)
    {
      ProtoWriter.WriteFieldHeader(71, WireType.Variant, writer);
      ProtoWriter.WriteInt32(accelerationSpeed, writer);
    }
    int flyingRadius = attackDefData.FlyingRadius;
    if (flyingRadius != 0)
    {
      ProtoWriter.WriteFieldHeader(72, WireType.Variant, writer);
      ProtoWriter.WriteInt32(flyingRadius, writer);
    }
    int curveType = attackDefData.CurveType;
    if (curveType != 0)
    {
      ProtoWriter.WriteFieldHeader(73, WireType.Variant, writer);
      ProtoWriter.WriteInt32(curveType, writer);
    }
    Vector3Data emitterPos = attackDefData.EmitterPos;
    // EmitterPos is written as a nested Vector3Data under field 74 only when it is non-null.
    if (emitterPos != null)
    {
      ProtoWriter.WriteFieldHeader(74, WireType.String, writer);
      token = ProtoWriter.StartSubItem(emitterPos, writer);
      ProtoSerializer.Write(emitterPos, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    int attachUnitSpeedY = attackDefData.AttachUnitSpeedY;
    if (attachUnitSpeedY != 0)
    {
      ProtoWriter.WriteFieldHeader(75, WireType.Variant, writer);
      ProtoWriter.WriteInt32(attachUnitSpeedY, writer);
    }
    int attachUnitSpeedCenter = attackDefData.AttachUnitSpeedCenter;
    if (attachUnitSpeedCenter != 0)
    {
      ProtoWriter.WriteFieldHeader(76, WireType.Variant, writer);
      ProtoWriter.WriteInt32(attachUnitSpeedCenter, writer);
    }
    List<AttackVariable> attackVars = attackDefData.AttackVars;
    // The AttackVars entries are written one by one as repeated field 77, each with its own length
    // prefix.
    if (attackVars != null)
      foreach (AttackVariable attackVariable in attackVars)
      {
        ProtoWriter.WriteFieldHeader(77, WireType.String, writer);
        token = ProtoWriter.StartSubItem(attackVariable, writer);
        ProtoSerializer.Write(attackVariable, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    float angleSpeed = attackDefData.AngleSpeed;
    // The comparison is with 0f. Negative zero compares equal to 0f, so it is skipped as well. NaN
    // compares unequal, so it is written.
    if (angleSpeed != 0f)
    {
      // WireType.Fixed32 means exactly four bytes follow. The header for field 78 is (78<<3)|5 =
      // 629, which is two varint bytes. Unlike the int fields, the size does not depend on the
      // value.
      ProtoWriter.WriteFieldHeader(78, WireType.Fixed32, writer);
      // WriteSingle stores the float as four little-endian bytes, so for example 1.5f always costs
      // 4 bytes plus the header.
      ProtoWriter.WriteSingle(angleSpeed, writer);
    }
    float maxAngle = attackDefData.MaxAngle;
    if (maxAngle != 0f)
    {
      ProtoWriter.WriteFieldHeader(79, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(maxAngle, writer);
    }
    float minAngle = attackDefData.MinAngle;
    if (minAngle != 0f)
    {
      ProtoWriter.WriteFieldHeader(80, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(minAngle, writer);
    }
    float maxSpeed = attackDefData.MaxSpeed;
    if (maxSpeed != 0f)
    {
      ProtoWriter.WriteFieldHeader(81, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(maxSpeed, writer);
    }
    bool hitSceneObject = attackDefData.HitSceneObject;
    // HitSceneObject and SpecialHit below both follow the true-only rule, using fields 82 and 83.
    if (hitSceneObject)
    {
      ProtoWriter.WriteFieldHeader(82, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(hitSceneObject, writer);
    }
    bool specialHit = attackDefData.SpecialHit;
    if (specialHit)
    {
      ProtoWriter.WriteFieldHeader(83, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(specialHit, writer);
    }
    List<int> specialHitTypeList = attackDefData.SpecialHitTypeList;
    // SpecialHitTypeList holds plain ints written as repeated unpacked varints under field 84.
    // There is no default check inside the loop, so a 0 element is still written. For example, the
    // list [0, 3] produces two field-84 entries.
    if (specialHitTypeList != null)
      foreach (int fieldValue in specialHitTypeList)
      {
        // Each int gets its own header rather than one packed length-delimited block.
        ProtoWriter.WriteFieldHeader(84, WireType.Variant, writer);
        ProtoWriter.WriteInt32(fieldValue, writer);
      }
    Vector3Data critHitedEffectRot = attackDefData.CritHitedEffectRot;
    // This opens the crit group, fields 85 to 89: rotation, effect name, scale and two offsets.
    // The non-scale members follow the same null rules as their non-crit counterparts at fields 60
    // to 66.
    if (critHitedEffectRot != null)
    {
      ProtoWriter.WriteFieldHeader(85, WireType.String, writer);
      token = ProtoWriter.StartSubItem(critHitedEffectRot, writer);
      ProtoSerializer.Write(critHitedEffectRot, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    string critHitedEffect = attackDefData.CritHitedEffect;
    // Follows the same null-or-empty rule as the other strings.
    if (critHitedEffect != null && critHitedEffect != "")
    {
      ProtoWriter.WriteFieldHeader(86, WireType.String, writer);
      ProtoWriter.WriteString(critHitedEffect, writer);
    }
    int critHitedEffectScale = attackDefData.CritHitedEffectScale;
    // This is the only field whose skipped default is 100 rather than 0. A value of 100 writes
    // nothing, while a value of 0 is written explicitly as field 87 with value 0. For example, 150
    // is written as the header byte pair followed by the two-byte varint for 150.
    if (critHitedEffectScale != 100)
    {
      ProtoWriter.WriteFieldHeader(87, WireType.Variant, writer);
      ProtoWriter.WriteInt32(critHitedEffectScale, writer);
    }
    Vector3Data critHitedEffectOffset = attackDefData.CritHitedEffectOffset;
    // The crit offset is written as a length-delimited Vector3Data under field 88 when it is
    // non-null.
    if (critHitedEffectOffset != null)
    {
      ProtoWriter.WriteFieldHeader(88, WireType.String, writer);
      token = ProtoWriter.StartSubItem(critHitedEffectOffset, writer);
      ProtoSerializer.Write(critHitedEffectOffset, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    Vector3Data critLowAirHitedEffectOffset = attackDefData.CritLowAirHitedEffectOffset;
    // The low-air crit offset uses field 89 and the same sub-item sequence.
    if (critLowAirHitedEffectOffset != null)
    {
      ProtoWriter.WriteFieldHeader(89, WireType.String, writer);
      token = ProtoWriter.StartSubItem(critLowAirHitedEffectOffset, writer);
      ProtoSerializer.Write(critLowAirHitedEffectOffset, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    bool isDodgeEx = attackDefData.IsDodgeEX;
    // IsDodgeEX is written as field 90 only when true.
    if (isDodgeEx)
    {
      ProtoWriter.WriteFieldHeader(90, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(isDodgeEx, writer);
    }
    List<MaterialFxData> materialFxList = attackDefData.MaterialFxList;
    // Each MaterialFxData becomes a field-91 sub-item. Because 91 is the highest field number
    // written here, these entries come last among the known fields.
    if (materialFxList != null)
      foreach (MaterialFxData materialFx in materialFxList)
      {
        // The header for field 91 is (91<<3)|2 = 730, which is two bytes, repeated for each
        // element.
        ProtoWriter.WriteFieldHeader(91, WireType.String, writer);
        token = ProtoWriter.StartSubItem(materialFx, writer);
        ProtoSerializer.Write(materialFx, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    // Runs after all known fields, so any extension data attached to the object follows field 91
    // in the output. It must stay outside every StartSubItem/EndSubItem pair, or it would be
    // counted inside a nested length.
    ProtoWriter.AppendExtensionData(attackDefData, writer);
  }
}

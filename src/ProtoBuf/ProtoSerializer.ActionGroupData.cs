/*
 * Converts ActionGroupData objects to and from the protocol buffer wire format through a pair of
 * static methods on the partial ProtoSerializer class. Write walks the properties in rising field
 * number and skips any property at its start value. It wraps each nested object and each
 * ActionDataList item in a length-prefixed sub-item handled by the matching Write overload, and
 * appends saved unknown fields last. Read loops over field headers until the reader reports the
 * end of the current message, creates the object on the first field it meets, and routes each
 * number to a property, a nested Read or the object's extension data. Both methods must agree on
 * every field number and wire type, since a change on one side alone makes data from the other
 * side misread.
 */
namespace ProtoBuf;
public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes an ActionGroupData in ascending field number, the mirror of Read below. A field that
    /// holds its start value (0, false, null or "") is left out, and Read then keeps that value.
    /// </summary>
    private static void Write(ProtoBuf.ActionGroupData obj, ProtoBuf.ProtoWriter dest) {
        // Only the exact type is written; a subclass's extra members would be lost.
        if (obj.GetType() != typeof(ProtoBuf.ActionGroupData))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoBuf.ActionGroupData), obj.GetType());
        }
        // obj must be non-null, because the GetType call above would throw NullReferenceException
        // before any output. Each property is read once into a local, so the value that is tested
        // is the same value that gets written.
        var groupNum = obj.GroupNum;
        if (groupNum != default(int))
        {
            // The field key is (field number << 3) | wire type, so field 1 with Variant (0) is the
            // single byte 8. Any field whose key is below 128 fits in one byte, which covers
            // numbers 1 to 15.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // The int is written as a base-128 varint. For example, GroupNum 300 becomes the bytes
            // 0xAC 0x02, so the whole field takes three bytes with its key. A negative int is
            // sign-extended to 64 bits and always takes ten bytes.
            ProtoBuf.ProtoWriter.WriteInt32(groupNum, dest);
        }
        var roleID = obj.RoleID;
        if (roleID != default(int))
        {
            // Field 2 with Variant gives the key (2 << 3) | 0 = 16. The skip above means a RoleID
            // of 0 produces no bytes at all, and Read then leaves the property at whatever it
            // already held.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(roleID, dest);
        }
        var aiSetting = obj.AISetting;
        if (aiSetting != null)
        {
            // Nested objects use the length-delimited String wire type, so the key for field 3 is
            // (3 << 3) | 2 = 26. The nested bytes are then preceded by their length.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            // StartSubItem and EndSubItem must be called as a pair, in this order, with the token
            // from the start. The nested content has to be complete before its length prefix can
            // be settled.
            var token = ProtoBuf.ProtoWriter.StartSubItem(aiSetting, dest);
            // The compiler picks the Write overload from the declared type of aiSetting, so this
            // call goes to the serializer for the nested type. The same pattern drives field 15
            // and every item of field 51.
            Write(aiSetting, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        var startupAction = obj.StartupAction;
        // Null and the empty string are both treated as the start value and are not written. A
        // property set to "" therefore reads back as whatever value the target object already had,
        // not necessarily "".
        if (startupAction != null && startupAction != "")
        {
            // Field 4 with String gives the key (4 << 3) | 2 = 34. The value follows as a varint
            // byte length and then its UTF-8 bytes, which is the standard encoding for protocol
            // buffer strings.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(startupAction, dest);
        }
        var boundingWidth = obj.BoundingWidth;
        if (boundingWidth != default(int))
        {
            // Fields 5, 6 and 7 are three independent ints. Each is skipped on its own when it is
            // zero, so any subset of them may be present in the output.
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(boundingWidth, dest);
        }
        var boundingHeight = obj.BoundingHeight;
        if (boundingHeight != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(boundingHeight, dest);
        }
        var boundingLength = obj.BoundingLength;
        if (boundingLength != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(boundingLength, dest);
        }
        var downDeath = obj.DownDeath;
        if (downDeath != null && downDeath != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(downDeath, dest);
        }
        var standDeath = obj.StandDeath;
        if (standDeath != null && standDeath != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(standDeath, dest);
        }
        var relativeEndureEffectAlpha = obj.RelativeEndureEffectAlpha;
        if (relativeEndureEffectAlpha != default(int))
        {
            // Fields 10 through 14 follow the same int rule. Each one is written as a separate key
            // and varint, with no grouping between them on the wire.
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(relativeEndureEffectAlpha, dest);
        }
        var relativeEndureEffectRed = obj.RelativeEndureEffectRed;
        if (relativeEndureEffectRed != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(relativeEndureEffectRed, dest);
        }
        var relativeEndureEffectGreen = obj.RelativeEndureEffectGreen;
        if (relativeEndureEffectGreen != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(relativeEndureEffectGreen, dest);
        }
        var relativeEndureEffectBlue = obj.RelativeEndureEffectBlue;
        if (relativeEndureEffectBlue != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(relativeEndureEffectBlue, dest);
        }
        var relativeEndureEffectOverTime = obj.RelativeEndureEffectOverTime;
        if (relativeEndureEffectOverTime != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(relativeEndureEffectOverTime, dest);
        }
        var lashModifier = obj.LashModifier;
        if (lashModifier != null)
        {
            // Field 15 is a nested object handled exactly like field 3. It takes the key (15 << 3)
            // | 2 = 122, which is the last field number that still fits in a one-byte key.
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, dest);
            var token = ProtoBuf.ProtoWriter.StartSubItem(lashModifier, dest);
            Write(lashModifier, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        var hitScript = obj.HitScript;
        if (hitScript != null && hitScript != "")
        {
            // From field 16 onward the key no longer fits in one byte. For field 16 with String it
            // is (16 << 3) | 2 = 130, which encodes as the two bytes 0x82 0x01.
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(hitScript, dest);
        }
        var defaultActionLevel = obj.DefaultActionLevel;
        if (defaultActionLevel != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(defaultActionLevel, dest);
        }
        var startupActionInstance = obj.StartupActionInstance;
        if (startupActionInstance != null && startupActionInstance != "")
        {
            // No property is written under field number 18, so the numbers jump from 17 to 19
            // here. A field 18 that reaches Read falls through to its default branch and is kept
            // as extension data.
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(startupActionInstance, dest);
        }
        var reflectUnit = obj.ReflectUnit;
        if (reflectUnit != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(reflectUnit, dest);
        }
        var reflectGroupID = obj.ReflectGroupID;
        if (reflectGroupID != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(reflectGroupID, dest);
        }
        var checkDeath = obj.CheckDeath;
        // Only true is ever written, because false is the start value and is skipped here.
        if (checkDeath != default(bool))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, dest);
            // Field 22 with Variant has the key (22 << 3) | 0 = 176, which encodes as 0xB0 0x01. A
            // true value follows as the single varint byte 1.
            ProtoBuf.ProtoWriter.WriteBoolean(checkDeath, dest);
        }
        var attackedGravtity = obj.AttackedGravtity;
        if (attackedGravtity != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(attackedGravtity, dest);
        }
        var gravtity = obj.Gravtity;
        if (gravtity != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(gravtity, dest);
        }
        var standStandHit = obj.StandStandHit;
        if (standStandHit != null && standStandHit != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(standStandHit, dest);
        }
        var standKnockBack = obj.StandKnockBack;
        if (standKnockBack != null && standKnockBack != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(standKnockBack, dest);
        }
        var standDiagUp = obj.StandDiagUp;
        if (standDiagUp != null && standDiagUp != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(standDiagUp, dest);
        }
        var standAirHit = obj.StandAirHit;
        if (standAirHit != null && standAirHit != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(standAirHit, dest);
        }
        var standKnockOut = obj.StandKnockOut;
        if (standKnockOut != null && standKnockOut != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(standKnockOut, dest);
        }
        var airStandHit = obj.AirStandHit;
        if (airStandHit != null && airStandHit != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(airStandHit, dest);
        }
        var airKnockBack = obj.AirKnockBack;
        if (airKnockBack != null && airKnockBack != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(airKnockBack, dest);
        }
        var airDiagUp = obj.AirDiagUp;
        if (airDiagUp != null && airDiagUp != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(airDiagUp, dest);
        }
        var airAirHit = obj.AirAirHit;
        if (airAirHit != null && airAirHit != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(airAirHit, dest);
        }
        var airKnockOut = obj.AirKnockOut;
        if (airKnockOut != null && airKnockOut != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(airKnockOut, dest);
        }
        var materialType = obj.MaterialType;
        if (materialType != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.Variant, dest);
            // MaterialType is written as a plain varint int under field 35, in the same way as the
            // other int fields.
            ProtoBuf.ProtoWriter.WriteInt32(materialType, dest);
        }
        var floorStandHit = obj.FloorStandHit;
        if (floorStandHit != null && floorStandHit != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(floorStandHit, dest);
        }
        var floorKnockBack = obj.FloorKnockBack;
        if (floorKnockBack != null && floorKnockBack != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(floorKnockBack, dest);
        }
        var floorDiagUp = obj.FloorDiagUp;
        if (floorDiagUp != null && floorDiagUp != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(floorDiagUp, dest);
        }
        var floorAirHit = obj.FloorAirHit;
        if (floorAirHit != null && floorAirHit != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(39, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(floorAirHit, dest);
        }
        var floorKnockOut = obj.FloorKnockOut;
        if (floorKnockOut != null && floorKnockOut != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(floorKnockOut, dest);
        }
        var xzAttenuation = obj.XZAttenuation;
        if (xzAttenuation != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.Variant, dest);
            // Field 41 follows the same varint rule. A zero XZAttenuation is omitted from the
            // output.
            ProtoBuf.ProtoWriter.WriteInt32(xzAttenuation, dest);
        }
        var groupName = obj.GroupName;
        if (groupName != null && groupName != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(42, ProtoBuf.WireType.String, dest);
            // GroupName (field 42) obeys the same null-or-empty skip as every other string in this
            // method.
            ProtoBuf.ProtoWriter.WriteString(groupName, dest);
        }
        var parryAction = obj.ParryAction;
        if (parryAction != null && parryAction != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(43, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(parryAction, dest);
        }
        var straightModify = obj.StraightModify;
        // default(float) is 0. Because -0.0f == 0 is true, negative zero is also skipped and reads
        // back as the target's existing value. NaN compares unequal to 0, so a NaN is written.
        if (straightModify != default(float))
        {
            // Floats use the Fixed32 wire type, so the value always takes four bytes after the
            // key, whatever its size. The key for field 44 is (44 << 3) | 5 = 357.
            ProtoBuf.ProtoWriter.WriteFieldHeader(44, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(straightModify, dest);
        }
        var scale = obj.Scale;
        if (scale != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(45, ProtoBuf.WireType.Variant, dest);
            // Scale is an int under field 45 and is written as a varint, unlike the float fields
            // around it that use Fixed32.
            ProtoBuf.ProtoWriter.WriteInt32(scale, dest);
        }
        var winAction = obj.WinAction;
        if (winAction != null && winAction != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(46, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(winAction, dest);
        }
        var loseAction = obj.LoseAction;
        if (loseAction != null && loseAction != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(47, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(loseAction, dest);
        }
        var actionDataList = obj.ActionDataList;
        if (actionDataList != null)
        {
            // Each list element is written as its own complete field 51 entry, not as one block.
            // An empty list writes nothing, just like a null list, so the two cannot be told apart
            // after a round trip.
            foreach (var item in actionDataList)
            {
                // The key for field 51 with String is (51 << 3) | 2 = 410, which encodes as 0x9A
                // 0x03. These two bytes are repeated before every item.
                ProtoBuf.ProtoWriter.WriteFieldHeader(51, ProtoBuf.WireType.String, dest);
                // Each item gets its own StartSubItem/EndSubItem pair. The reader therefore sees
                // one length-prefixed message per element and hands each one to a separate nested
                // Read.
                var token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        var engleHurtRate = obj.EngleHurtRate;
        if (engleHurtRate != default(float))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(52, ProtoBuf.WireType.Fixed32, dest);
            // Field 52 comes after the whole run of field 51 entries. The reader's run loop for
            // field 51 stops as soon as it meets this different number.
            ProtoBuf.ProtoWriter.WriteSingle(engleHurtRate, dest);
        }
        var lowAirDeath = obj.LowAirDeath;
        if (lowAirDeath != null && lowAirDeath != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(53, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(lowAirDeath, dest);
        }
        var critiDeath = obj.CritiDeath;
        if (critiDeath != null && critiDeath != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(54, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(critiDeath, dest);
        }
        var colliderRadio = obj.ColliderRadio;
        if (colliderRadio != default(float))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(55, ProtoBuf.WireType.Fixed32, dest);
            // ColliderRadio, LongRangeHurtRate and ShortRangeHurtRate (fields 55 to 57) follow the
            // same Fixed32 float rule as field 44.
            ProtoBuf.ProtoWriter.WriteSingle(colliderRadio, dest);
        }
        var longRangeHurtRate = obj.LongRangeHurtRate;
        if (longRangeHurtRate != default(float))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(56, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(longRangeHurtRate, dest);
        }
        var shortRangeHurtRate = obj.ShortRangeHurtRate;
        if (shortRangeHurtRate != default(float))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(57, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(shortRangeHurtRate, dest);
        }
        var standKnockDown = obj.StandKnockDown;
        if (standKnockDown != null && standKnockDown != "")
        {
            // Field numbers go from 57 straight to 60. Incoming fields 58 and 59 are handled by
            // Read's default branch.
            ProtoBuf.ProtoWriter.WriteFieldHeader(60, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(standKnockDown, dest);
        }
        var airKnockDown = obj.AirKnockDown;
        if (airKnockDown != null && airKnockDown != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(61, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(airKnockDown, dest);
        }
        var floorKnockDown = obj.FloorKnockDown;
        if (floorKnockDown != null && floorKnockDown != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(62, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(floorKnockDown, dest);
        }
        var bounce = obj.Bounce;
        if (bounce != null && bounce != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(63, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(bounce, dest);
        }
        var standKnockOutEx = obj.StandKnockOutEx;
        if (standKnockOutEx != null && standKnockOutEx != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(64, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(standKnockOutEx, dest);
        }
        var airKnockOutEx = obj.AirKnockOutEx;
        if (airKnockOutEx != null && airKnockOutEx != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(65, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(airKnockOutEx, dest);
        }
        var floorKnockOutEx = obj.FloorKnockOutEx;
        if (floorKnockOutEx != null && floorKnockOutEx != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(66, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(floorKnockOutEx, dest);
        }
        var breakAction = obj.BreakAction;
        if (breakAction != null && breakAction != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(67, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(breakAction, dest);
        }
        var defAction = obj.DefAction;
        if (defAction != null && defAction != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(68, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(defAction, dest);
        }
        var moveAction = obj.MoveAction;
        if (moveAction != null && moveAction != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(69, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(moveAction, dest);
        }
        var powerMaxAction = obj.PowerMaxAction;
        if (powerMaxAction != null && powerMaxAction != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(70, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(powerMaxAction, dest);
        }
        var qteStandBehit = obj.QTEStandBehit;
        if (qteStandBehit != null && qteStandBehit != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(71, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(qteStandBehit, dest);
        }
        var qteAirBehit = obj.QTEAirBehit;
        if (qteAirBehit != null && qteAirBehit != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(72, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(qteAirBehit, dest);
        }
        var qteFloorBehit = obj.QTEFloorBehit;
        if (qteFloorBehit != null && qteFloorBehit != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(73, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(qteFloorBehit, dest);
        }
        var strategyIdle = obj.StrategyIdle;
        if (strategyIdle != null && strategyIdle != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(74, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(strategyIdle, dest);
        }
        var strategyMove = obj.StrategyMove;
        if (strategyMove != null && strategyMove != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(75, ProtoBuf.WireType.String, dest);
            // Field 75 is the highest number written by this method. Read has no matching case for
            // numbers above it, so those go to its default branch.
            ProtoBuf.ProtoWriter.WriteString(strategyMove, dest);
        }

        // Unknown fields kept from an earlier read go out last.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Merges fields from source into obj and returns the result. When obj is null, a new
    /// ActionGroupData is created, even if the message turns out to hold no fields. Properties
    /// absent from the data keep the values obj already had.
    /// </summary>
    private static ProtoBuf.ActionGroupData Read(ProtoBuf.ActionGroupData obj, ProtoBuf.ProtoReader source) {
        int num;
        // ReadFieldHeader returns the next field number, or 0 at the end of the data. When this
        // runs inside a parent's StartSubItem, that end is the end of the nested message.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: {
                    // Every case begins with this lazy creation so that the first field of any
                    // kind produces the object. NoteObject registers the new instance with the
                    // reader before any of its properties are set.
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Scalars simply overwrite, so if field 1 appears twice with 5 and then 7,
                    // GroupNum ends up as 7. A GroupNum not present in the data keeps its earlier
                    // value.
                    obj.GroupNum = source.ReadInt32();
                    break;
                }
                case 2: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.RoleID = source.ReadInt32();
                    break;
                }
                case 3: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // The current AISetting is passed in, so a second occurrence of field 3 merges
                    // into the earlier nested object instead of replacing it.
                    // StartSubItem narrows the reader to the nested message's length. The nested
                    // Read call therefore stops at the nested message's end and does not consume
                    // this message's later fields.
                    var token = ProtoBuf.ProtoReader.StartSubItem(source);
                    var value = Read(obj.AISetting, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // The nested result is assigned back only when it is non-null. A nested Read
                    // that returns null therefore leaves the earlier AISetting in place.
                    if (value != null) obj.AISetting = value;
                    break;
                }
                case 4: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    var str = source.ReadString();
                    // A string from the wire replaces the property only when ReadString gives a
                    // non-null result. A later occurrence of field 4 overwrites an earlier one.
                    if (str != null) obj.StartupAction = str;
                    break;
                }
                case 5: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.BoundingWidth = source.ReadInt32();
                    break;
                }
                case 6: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.BoundingHeight = source.ReadInt32();
                    break;
                }
                case 7: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.BoundingLength = source.ReadInt32();
                    break;
                }
                case 8: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    var str = source.ReadString();
                    if (str != null) obj.DownDeath = str;
                    break;
                }
                case 9: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    var str = source.ReadString();
                    if (str != null) obj.StandDeath = str;
                    break;
                }
                case 10: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.RelativeEndureEffectAlpha = source.ReadInt32();
                    break;
                }
                case 11: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.RelativeEndureEffectRed = source.ReadInt32();
                    break;
                }
                case 12: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.RelativeEndureEffectGreen = source.ReadInt32();
                    break;
                }
                case 13: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.RelativeEndureEffectBlue = source.ReadInt32();
                    break;
                }
                case 14: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.RelativeEndureEffectOverTime = source.ReadInt32();
                    break;
                }
                case 15: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Field 15 mirrors field 3. The current LashModifier is passed in to be merged
                    // into, and the reader is limited to the nested message's length for the
                    // duration of that call.
                    var token = ProtoBuf.ProtoReader.StartSubItem(source);
                    var value = Read(obj.LashModifier, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (value != null) obj.LashModifier = value;
                    break;
                }
                case 16: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    var str = source.ReadString();
                    if (str != null) obj.HitScript = str;
                    break;
                }
                case 17: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.DefaultActionLevel = source.ReadInt32();
                    break;
                }
                case 19: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    var str = source.ReadString();
                    if (str != null) obj.StartupActionInstance = str;
                    break;
                }
                case 20: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.ReflectUnit = source.ReadInt32();
                    break;
                }
                case 21: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.ReflectGroupID = source.ReadInt32();
                    break;
                }
                case 22: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // ReadBoolean decodes the varint written for field 22. Because Write emits
                    // this field only for true, an absent field 22 leaves CheckDeath as it was.
                    obj.CheckDeath = source.ReadBoolean();
                    break;
                }
                case 23: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.AttackedGravtity = source.ReadInt32();
                    break;
                }
                case 24: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.Gravtity = source.ReadInt32();
                    break;
                }
                case 25: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    var str = source.ReadString();
                    if (str != null) obj.StandStandHit = str;
                    break;
                }
                case 26: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    var str = source.ReadString();
                    if (str != null) obj.StandKnockBack = str;
                    break;
                }
                case 27: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    var str = source.ReadString();
                    if (str != null) obj.StandDiagUp = str;
                    break;
                }
                case 28: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    var str = source.ReadString();
                    if (str != null) obj.StandAirHit = str;
                    break;
                }
                case 29: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    var str = source.ReadString();
                    if (str != null) obj.StandKnockOut = str;
                    break;
                }
                case 30: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    var str = source.ReadString();
                    if (str != null) obj.AirStandHit = str;
                    break;
                }
                case 31: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    var str = source.ReadString();
                    if (str != null) obj.AirKnockBack = str;
                    break;
                }
                case 32: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    var str = source.ReadString();
                    if (str != null) obj.AirDiagUp = str;
                    break;
                }
                case 33: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    var str = source.ReadString();
                    if (str != null) obj.AirAirHit = str;
                    break;
                }
                case 34: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    var str = source.ReadString();
                    if (str != null) obj.AirKnockOut = str;
                    break;
                }
                case 35: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.MaterialType = source.ReadInt32();
                    break;
                }
                case 36: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    var str = source.ReadString();
                    if (str != null) obj.FloorStandHit = str;
                    break;
                }
                case 37: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    var str = source.ReadString();
                    if (str != null) obj.FloorKnockBack = str;
                    break;
                }
                case 38: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    var str = source.ReadString();
                    if (str != null) obj.FloorDiagUp = str;
                    break;
                }
                case 39: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    var str = source.ReadString();
                    if (str != null) obj.FloorAirHit = str;
                    break;
                }
                case 40: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    var str = source.ReadString();
                    if (str != null) obj.FloorKnockOut = str;
                    break;
                }
                case 41: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.XZAttenuation = source.ReadInt32();
                    break;
                }
                case 42: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    var str = source.ReadString();
                    if (str != null) obj.GroupName = str;
                    break;
                }
                case 43: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    var str = source.ReadString();
                    if (str != null) obj.ParryAction = str;
                    break;
                }
                case 44: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // ReadSingle consumes exactly the four Fixed32 bytes that Write emitted for
                    // field 44. The same applies to fields 52, 55, 56 and 57 below.
                    obj.StraightModify = source.ReadSingle();
                    break;
                }
                case 45: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Scale is read as a varint int. Its read call must stay in step with the
                    // WriteInt32 call that Write uses for field 45.
                    obj.Scale = source.ReadInt32();
                    break;
                }
                case 46: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    var str = source.ReadString();
                    if (str != null) obj.WinAction = str;
                    break;
                }
                case 47: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    var str = source.ReadString();
                    if (str != null) obj.LoseAction = str;
                    break;
                }
                case 51: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // When the property already holds a list, the items are appended to that list.
                    // Existing entries are kept, and a second run of field 51 later in the message
                    // adds to the first.
                    var list = obj.ActionDataList;
                    if (list == null)
                    {
                        list = new System.Collections.Generic.List<ProtoBuf.ActionData>();
                    }
                    // FieldNumber still holds the number from the header just read, which is 51.
                    // It is captured so that the loop below can recognise further entries of the
                    // same field.
                    var fieldNumber = source.FieldNumber;
                    do
                    {
                        // Each element is its own length-prefixed message. The sub-item bounds
                        // ensure that the nested Read stops at the end of that element.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // The null cast picks the ActionData overload of Read. Each element is
                        // built as a fresh object rather than merged into an existing entry.
                        var item = Read((ProtoBuf.ActionData)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // Elements are added in the order they arrive on the wire, so the list
                        // order matches the order that Write emitted them.
                        list.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));

                    break;
                }
                case 52: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Field 52 is read as a Fixed32 float. Like the other scalars, a repeated
                    // occurrence replaces the earlier value.
                    obj.EngleHurtRate = source.ReadSingle();
                    break;
                }
                case 53: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    var str = source.ReadString();
                    if (str != null) obj.LowAirDeath = str;
                    break;
                }
                case 54: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    var str = source.ReadString();
                    if (str != null) obj.CritiDeath = str;
                    break;
                }
                case 55: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.ColliderRadio = source.ReadSingle();
                    break;
                }
                case 56: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.LongRangeHurtRate = source.ReadSingle();
                    break;
                }
                case 57: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.ShortRangeHurtRate = source.ReadSingle();
                    break;
                }
                case 60: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    var str = source.ReadString();
                    if (str != null) obj.StandKnockDown = str;
                    break;
                }
                case 61: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    var str = source.ReadString();
                    if (str != null) obj.AirKnockDown = str;
                    break;
                }
                case 62: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    var str = source.ReadString();
                    if (str != null) obj.FloorKnockDown = str;
                    break;
                }
                case 63: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    var str = source.ReadString();
                    if (str != null) obj.Bounce = str;
                    break;
                }
                case 64: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    var str = source.ReadString();
                    if (str != null) obj.StandKnockOutEx = str;
                    break;
                }
                case 65: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    var str = source.ReadString();
                    if (str != null) obj.AirKnockOutEx = str;
                    break;
                }
                case 66: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    var str = source.ReadString();
                    if (str != null) obj.FloorKnockOutEx = str;
                    break;
                }
                case 67: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    var str = source.ReadString();
                    if (str != null) obj.BreakAction = str;
                    break;
                }
                case 68: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    var str = source.ReadString();
                    if (str != null) obj.DefAction = str;
                    break;
                }
                case 69: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    var str = source.ReadString();
                    if (str != null) obj.MoveAction = str;
                    break;
                }
                case 70: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    var str = source.ReadString();
                    if (str != null) obj.PowerMaxAction = str;
                    break;
                }
                case 71: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    var str = source.ReadString();
                    if (str != null) obj.QTEStandBehit = str;
                    break;
                }
                case 72: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    var str = source.ReadString();
                    if (str != null) obj.QTEAirBehit = str;
                    break;
                }
                case 73: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    var str = source.ReadString();
                    if (str != null) obj.QTEFloorBehit = str;
                    break;
                }
                case 74: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    var str = source.ReadString();
                    if (str != null) obj.StrategyIdle = str;
                    break;
                }
                case 75: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    var str = source.ReadString();
                    if (str != null) obj.StrategyMove = str;
                    break;
                }
                default: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Any number without a case (18, 48 to 50, 58, 59 or above 75) is kept on obj
                    // as extension data. The call to AppendExtensionData at the end of Write sends
                    // these fields out again.
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // An empty message gives no headers, so the loop body never runs. This check still returns
        // a registered new instance, which means the method never returns null.
        if (obj == null)
        {
            obj = new ProtoBuf.ActionGroupData();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        // The returned object is obj itself when one was passed in. Callers reading a nested field
        // assign the result back to the parent property.
        return obj;
    }
}

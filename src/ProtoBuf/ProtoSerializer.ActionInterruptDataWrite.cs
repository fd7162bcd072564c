/*
 * Encodes an ActionInterruptData instance into protobuf wire format through a ProtoWriter, as one
 * private static Write overload on the ProtoSerializer type model. The method rejects derived
 * types, then reads each property in turn and emits a field header followed by its value, in
 * ascending field-number order. Most scalar fields are left out when they hold their default
 * (zero, false, -1 or 0.5f), so a reader must treat absent fields as those defaults. Three members
 * are nested messages, each wrapped between StartSubItem and EndSubItem around a recursive Write
 * call, and any extension data the object carries is appended last.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ProtoBuf;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Writes only the body of the message; a header or length prefix for obj itself belongs to the
	/// caller. obj must not be null, because obj.GetType() is called straight away.
	/// </summary>
	private static void Write(ActionInterruptData obj, ProtoWriter dest)
	{
		// The comparison is exact, so a subclass of ActionInterruptData is refused here rather
		// than written with only the members listed below.
		if (obj.GetType() != typeof(ActionInterruptData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ActionInterruptData), obj.GetType());
		}
		string interruptName = obj.InterruptName;
		// Null and empty names both produce no field 1, so the encoded bytes are identical for the
		// two; for example, an InterruptName of "" writes nothing.
		if (interruptName != null && interruptName != string.Empty)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(interruptName, dest);
		}
		string actionID = obj.ActionID;
		// Unlike InterruptName, only null is skipped: an empty ActionID still writes header 18
		// ((2<<3)|2) followed by a zero length byte.
		if (actionID != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(actionID, dest);
		}
		int connectMode = obj.ConnectMode;
		// ConnectMode has no default check and is always written, even when it is 0: header 24
		// ((3<<3)|0), then the varint, so field 3 is present in every message this method
		// produces.
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(connectMode, dest);
		int connectTime = obj.ConnectTime;
		// Zero is treated as the default and omitted. For example, a ConnectTime of 5 writes the
		// bytes 32 and 5, while 0 writes nothing. Under standard protobuf int32 encoding, a
		// negative value becomes a ten-byte varint.
		if (connectTime != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(connectTime, dest);
		}
		bool inputEnable = obj.InputEnable;
		// Booleans follow the same pattern: false is omitted, and true writes the header plus a
		// single byte 1.
		if (inputEnable)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(inputEnable, dest);
		}
		int enableBeginTime = obj.EnableBeginTime;
		if (enableBeginTime != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(enableBeginTime, dest);
		}
		int enableEndTime = obj.EnableEndTime;
		if (enableEndTime != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(enableEndTime, dest);
		}
		int checkSkillID = obj.CheckSkillID;
		if (checkSkillID != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteInt32(checkSkillID, dest);
		}
		bool checkAllCondition = obj.CheckAllCondition;
		// Like ConnectMode, CheckAllCondition is written unconditionally, so false still costs two
		// bytes: header 72, then value 0.
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(checkAllCondition, dest);
		bool conditionInterrupte = obj.ConditionInterrupte;
		if (conditionInterrupte)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(conditionInterrupte, dest);
		}
		int skillID = obj.SkillID;
		if (skillID != 0)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
			ProtoWriter.WriteInt32(skillID, dest);
		}
		InputData checkInput = obj.CheckInput1;
		if (checkInput != null)
		{
			// WireType.String marks a length-delimited nested message. StartSubItem opens the
			// block, the nested Write fills it, and EndSubItem with the matching token closes it
			// and fixes the length. Tokens must be closed in reverse order of opening, so each one
			// is ended before the next property is handled. A null CheckInput1 writes nothing.
			ProtoWriter.WriteFieldHeader(21, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(checkInput, dest);
			Write(checkInput, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		InputData checkInput2 = obj.CheckInput2;
		if (checkInput2 != null)
		{
			// Same sub-item sequence as field 21, with its own token, so the two nested messages
			// stay separately delimited.
			ProtoWriter.WriteFieldHeader(22, WireType.String, dest);
			SubItemToken token2 = ProtoWriter.StartSubItem(checkInput2, dest);
			Write(checkInput2, dest);
			ProtoWriter.EndSubItem(token2, dest);
		}
		bool andCondition = obj.AndCondition;
		if (andCondition)
		{
			ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(andCondition, dest);
		}
		bool noInput = obj.NoInput;
		if (noInput)
		{
			ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(noInput, dest);
		}
		bool checkHitTarget = obj.CheckHitTarget;
		if (checkHitTarget)
		{
			// Field numbers jump from 24 to 38 here; this method writes no field from 12 to 20 or
			// from 25 to 37.
			ProtoWriter.WriteFieldHeader(38, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(checkHitTarget, dest);
		}
		bool onAir = obj.OnAir;
		if (onAir)
		{
			ProtoWriter.WriteFieldHeader(39, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(onAir, dest);
		}
		bool touchWall = obj.TouchWall;
		if (touchWall)
		{
			ProtoWriter.WriteFieldHeader(40, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(touchWall, dest);
		}
		bool touchGround = obj.TouchGround;
		if (touchGround)
		{
			ProtoWriter.WriteFieldHeader(41, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(touchGround, dest);
		}
		bool fall = obj.Fall;
		if (fall)
		{
			ProtoWriter.WriteFieldHeader(42, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(fall, dest);
		}
		bool reachHighest = obj.ReachHighest;
		if (reachHighest)
		{
			ProtoWriter.WriteFieldHeader(43, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(reachHighest, dest);
		}
		bool detectVariable = obj.DetectVariable;
		if (detectVariable)
		{
			ProtoWriter.WriteFieldHeader(44, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(detectVariable, dest);
		}
		VariableData variable = obj.Variable;
		if (variable != null)
		{
			// A third length-delimited sub-item, built with the same start, write and end sequence
			// as CheckInput1 and CheckInput2.
			ProtoWriter.WriteFieldHeader(45, WireType.String, dest);
			SubItemToken token3 = ProtoWriter.StartSubItem(variable, dest);
			Write(variable, dest);
			ProtoWriter.EndSubItem(token3, dest);
		}
		int checkBuffID = obj.CheckBuffID;
		if (checkBuffID != 0)
		{
			ProtoWriter.WriteFieldHeader(46, WireType.Variant, dest);
			ProtoWriter.WriteInt32(checkBuffID, dest);
		}
		bool isCheckInput = obj.IsCheckInput1;
		if (isCheckInput)
		{
			ProtoWriter.WriteFieldHeader(47, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(isCheckInput, dest);
		}
		bool isCheckInput2 = obj.IsCheckInput2;
		if (isCheckInput2)
		{
			ProtoWriter.WriteFieldHeader(48, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(isCheckInput2, dest);
		}
		bool isSceneCheck = obj.IsSceneCheck;
		if (isSceneCheck)
		{
			ProtoWriter.WriteFieldHeader(49, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(isSceneCheck, dest);
		}
		int minTargetDistance = obj.MinTargetDistance;
		if (minTargetDistance != 0)
		{
			ProtoWriter.WriteFieldHeader(50, WireType.Variant, dest);
			ProtoWriter.WriteInt32(minTargetDistance, dest);
		}
		int maxTargetDistance = obj.MaxTargetDistance;
		if (maxTargetDistance != 0)
		{
			ProtoWriter.WriteFieldHeader(51, WireType.Variant, dest);
			ProtoWriter.WriteInt32(maxTargetDistance, dest);
		}
		int minTargetAngle = obj.MinTargetAngle;
		if (minTargetAngle != 0)
		{
			ProtoWriter.WriteFieldHeader(52, WireType.Variant, dest);
			ProtoWriter.WriteInt32(minTargetAngle, dest);
		}
		int maxTargetAngle = obj.MaxTargetAngle;
		if (maxTargetAngle != 0)
		{
			ProtoWriter.WriteFieldHeader(53, WireType.Variant, dest);
			ProtoWriter.WriteInt32(maxTargetAngle, dest);
		}
		bool hurted = obj.Hurted;
		if (hurted)
		{
			ProtoWriter.WriteFieldHeader(54, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(hurted, dest);
		}
		int hurtType = obj.HurtType;
		if (hurtType != 0)
		{
			ProtoWriter.WriteFieldHeader(55, WireType.Variant, dest);
			ProtoWriter.WriteInt32(hurtType, dest);
		}
		bool remoteOnly = obj.RemoteOnly;
		if (remoteOnly)
		{
			ProtoWriter.WriteFieldHeader(56, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(remoteOnly, dest);
		}
		int interruptType = obj.InterruptType;
		// The default here is -1, not 0. An InterruptType of -1 is skipped, but 0 is written as
		// header 456 ((57<<3)|0, the two varint bytes 0xC8 0x03) followed by one byte 0.
		if (interruptType != -1)
		{
			ProtoWriter.WriteFieldHeader(57, WireType.Variant, dest);
			ProtoWriter.WriteInt32(interruptType, dest);
		}
		bool checkSkillLv = obj.CheckSkillLv;
		if (checkSkillLv)
		{
			ProtoWriter.WriteFieldHeader(58, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(checkSkillLv, dest);
		}
		int skillLv = obj.SkillLv;
		if (skillLv != 0)
		{
			ProtoWriter.WriteFieldHeader(59, WireType.Variant, dest);
			ProtoWriter.WriteInt32(skillLv, dest);
		}
		int skillCompareType = obj.SkillCompareType;
		if (skillCompareType != 0)
		{
			ProtoWriter.WriteFieldHeader(60, WireType.Variant, dest);
			ProtoWriter.WriteInt32(skillCompareType, dest);
		}
		int targetWorldAngleMin = obj.TargetWorldAngleMin;
		if (targetWorldAngleMin != 0)
		{
			ProtoWriter.WriteFieldHeader(61, WireType.Variant, dest);
			ProtoWriter.WriteInt32(targetWorldAngleMin, dest);
		}
		int targetWorldAngleMax = obj.TargetWorldAngleMax;
		if (targetWorldAngleMax != 0)
		{
			ProtoWriter.WriteFieldHeader(62, WireType.Variant, dest);
			ProtoWriter.WriteInt32(targetWorldAngleMax, dest);
		}
		int checkTargetHeight = obj.CheckTargetHeight;
		if (checkTargetHeight != 0)
		{
			ProtoWriter.WriteFieldHeader(63, WireType.Variant, dest);
			ProtoWriter.WriteInt32(checkTargetHeight, dest);
		}
		bool isCheckTargetDistance = obj.IsCheckTargetDistance;
		if (isCheckTargetDistance)
		{
			ProtoWriter.WriteFieldHeader(64, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(isCheckTargetDistance, dest);
		}
		bool isCheckTargetAngle = obj.IsCheckTargetAngle;
		if (isCheckTargetAngle)
		{
			ProtoWriter.WriteFieldHeader(65, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(isCheckTargetAngle, dest);
		}
		bool isCheckTargetWorldAngle = obj.IsCheckTargetWorldAngle;
		if (isCheckTargetWorldAngle)
		{
			ProtoWriter.WriteFieldHeader(66, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(isCheckTargetWorldAngle, dest);
		}
		bool isCheckTargetHeight = obj.IsCheckTargetHeight;
		if (isCheckTargetHeight)
		{
			ProtoWriter.WriteFieldHeader(67, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(isCheckTargetHeight, dest);
		}
		float checkOnGroundHeight = obj.CheckOnGroundHeight;
		// The default is 0.5f, so 0.5f is skipped but 0 is written. Floats use Fixed32: header 549
		// ((68<<3)|5, two varint bytes) plus four value bytes. The comparison is exact, so a
		// computed value such as 0.49999997f is still written.
		if (checkOnGroundHeight != 0.5f)
		{
			ProtoWriter.WriteFieldHeader(68, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(checkOnGroundHeight, dest);
		}
		bool isCheckGroundDistance = obj.IsCheckGroundDistance;
		if (isCheckGroundDistance)
		{
			ProtoWriter.WriteFieldHeader(69, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(isCheckGroundDistance, dest);
		}
		bool isCheckKnockOutEx = obj.IsCheckKnockOutEx;
		if (isCheckKnockOutEx)
		{
			ProtoWriter.WriteFieldHeader(70, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(isCheckKnockOutEx, dest);
		}
		int ownerWorldAngleMin = obj.OwnerWorldAngleMin;
		if (ownerWorldAngleMin != 0)
		{
			ProtoWriter.WriteFieldHeader(71, WireType.Variant, dest);
			ProtoWriter.WriteInt32(ownerWorldAngleMin, dest);
		}
		int ownerWorldAngleMax = obj.OwnerWorldAngleMax;
		if (ownerWorldAngleMax != 0)
		{
			ProtoWriter.WriteFieldHeader(72, WireType.Variant, dest);
			ProtoWriter.WriteInt32(ownerWorldAngleMax, dest);
		}
		bool isCheckOwnerAngle = obj.IsCheckOwnerAngle;
		if (isCheckOwnerAngle)
		{
			ProtoWriter.WriteFieldHeader(73, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(isCheckOwnerAngle, dest);
		}
		bool isCheckQteInput = obj.IsCheckQteInput;
		if (isCheckQteInput)
		{
			ProtoWriter.WriteFieldHeader(74, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(isCheckQteInput, dest);
		}
		bool isCheckSelfState = obj.IsCheckSelfState;
		if (isCheckSelfState)
		{
			ProtoWriter.WriteFieldHeader(75, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(isCheckSelfState, dest);
		}
		int checkStateID = obj.CheckStateID;
		if (checkStateID != 0)
		{
			ProtoWriter.WriteFieldHeader(76, WireType.Variant, dest);
			ProtoWriter.WriteInt32(checkStateID, dest);
		}
		bool isCheckRoleSkill = obj.IsCheckRoleSkill;
		if (isCheckRoleSkill)
		{
			ProtoWriter.WriteFieldHeader(77, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(isCheckRoleSkill, dest);
		}
		int checkRoleSkillID = obj.CheckRoleSkillID;
		if (checkRoleSkillID != 0)
		{
			ProtoWriter.WriteFieldHeader(78, WireType.Variant, dest);
			ProtoWriter.WriteInt32(checkRoleSkillID, dest);
		}
		// Runs after all the known fields, so any extension data held by obj is placed at the end
		// of the message body, after field 78.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
}

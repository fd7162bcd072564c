/*
 * Converts several message types to and from the protocol buffers wire format through
 * protobuf-net's ProtoReader and ProtoWriter, inside a partial TypeModel subclass. Each Read loops
 * over field headers until the reader reports none, dispatches on the field number, and assigns
 * each decoded value to the target object, creating and registering it the first time any field
 * arrives. Each Write first checks the exact runtime type, skips zero numbers and null or empty
 * strings, writes list elements as repeated length-delimited sub-messages, and then appends any
 * unknown fields kept from an earlier read. Nested messages go through the matching Read or Write
 * overload, bracketed by a StartSubItem and EndSubItem pair that share one token.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace ProtoBuf;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Decodes one ActionInterruptData message into obj, or into a new instance when obj is null,
	/// and returns the result, which is non-null on every path. The loop stops when ReadFieldHeader
	/// returns 0, at the end of the enclosing sub-item or stream. A field that appears twice
	/// overwrites the earlier value, so field 3 sent as 1 and then as 4 leaves ConnectMode = 4.
	/// </summary>
	private static ProtoBuf.ActionInterruptData Read(ProtoBuf.ActionInterruptData obj, ProtoBuf.ProtoReader source) {
		int field;
		while((field = source.ReadFieldHeader()) > 0) {
			// Scratch slot for the two string fields, 1 and 2. It is declared inside the loop
			// body, so each header starts with it unassigned.
			global::System.String tmp;
			switch (field) {
				case 1: // InterruptName
					// Every case repeats this lazy creation, so an instance is allocated only once
					// some field, known or unknown, is present. NoteObject registers the new
					// instance with the reader before any of its fields are set.
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.ActionInterruptData(), source);
					} // otherwise assume recursion
					tmp = source.ReadString();
					// Only a null result keeps the previous value. Any string that is read,
					// including an empty one, replaces it.
					if (tmp != null) { // for nullable combined with "recycle"; don't replace
						obj.InterruptName = tmp;
					}
					// continue returns to the header loop. No case falls out of the switch, so the
					// code after the loop runs only once the headers are exhausted.
					continue;
				case 2: // ActionID
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.ActionInterruptData(), source);
					} // otherwise assume recursion
					tmp = source.ReadString();
					if (tmp != null) { // for nullable combined with "recycle"; don't replace
						obj.ActionID = tmp;
					}
					continue;
				case 3: // ConnectMode
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.ActionInterruptData(), source);
					} // otherwise assume recursion
					// Read as a varint int32, matching a signed field, so negative values on the
					// wire come back negative.
					int tmp0 = source.ReadInt32();
					obj.ConnectMode = tmp0;
					continue;
				case 4: // ConnectTime
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.ActionInterruptData(), source);
					} // otherwise assume recursion
					int tmp1 = source.ReadInt32();
					obj.ConnectTime = tmp1;
					continue;
				case 5: // InputEnable
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.ActionInterruptData(), source);
					} // otherwise assume recursion
					bool tmp2 = source.ReadBoolean();
					obj.InputEnable = tmp2;
					continue;
				case 6: // EnableBeginTime
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.ActionInterruptData(), source);
					} // otherwise assume recursion
					int tmp3 = source.ReadInt32();
					obj.EnableBeginTime = tmp3;
					continue;
				case 7: // EnableEndTime
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.ActionInterruptData(), source);
					} // otherwise assume recursion
					int tmp4 = source.ReadInt32();
					obj.EnableEndTime = tmp4;
					continue;
				case 8: // CheckSkillID
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.ActionInterruptData(), source);
					} // otherwise assume recursion
					int tmp5 = source.ReadInt32();
					obj.CheckSkillID = tmp5;
					continue;
				case 9: // CheckAllCondition
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.ActionInterruptData(), source);
					} // otherwise assume recursion
					bool tmp6 = source.ReadBoolean();
					obj.CheckAllCondition = tmp6;
					continue;
				case 10: // ConditionInterrupte
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.ActionInterruptData(), source);
					} // otherwise assume recursion
					bool tmp7 = source.ReadBoolean();
					obj.ConditionInterrupte = tmp7;
					continue;
				case 11: // SkillID
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.ActionInterruptData(), source);
					} // otherwise assume recursion
					int tmp8 = source.ReadInt32();
					obj.SkillID = tmp8;
					continue;
				case 21: // CheckInput1
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.ActionInterruptData(), source);
					} // otherwise assume recursion
					// The current CheckInput1 is handed to the InputData overload of Read, so an
					// existing instance can be filled in place. When it is null, the overload
					// receives null.
					ProtoBuf.InputData object0 = obj.CheckInput1;
					// StartSubItem reads the length prefix and limits the reader to this nested
					// message, so the nested Read's header loop ends at its boundary. EndSubItem,
					// given the same token, then restores the outer limit. Dropping either call
					// leaves the reader mispositioned for every later field.
					ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(source);
					ProtoBuf.InputData recursion0 = Read(object0, source);
					ProtoBuf.ProtoReader.EndSubItem(token0, source);
					ProtoBuf.InputData tmp9 = recursion0;
					// A null result from the nested read keeps the old CheckInput1. Otherwise the
					// returned instance, which may be the same object that was passed in, is
					// stored.
					if (tmp9 != null) { // for nullable combined with "recycle"; don't replace
						obj.CheckInput1 = tmp9;
					}
					continue;
				case 22: // CheckInput2
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.ActionInterruptData(), source);
					} // otherwise assume recursion
					// Same nested-message pattern as field 21, applied to CheckInput2.
					ProtoBuf.InputData object1 = obj.CheckInput2;
					ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(source);
					ProtoBuf.InputData recursion1 = Read(object1, source);
					ProtoBuf.ProtoReader.EndSubItem(token1, source);
					ProtoBuf.InputData tmp10 = recursion1;
					if (tmp10 != null) { // for nullable combined with "recycle"; don't replace
						obj.CheckInput2 = tmp10;
					}
					continue;
				case 23: // AndCondition
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.ActionInterruptData(), source);
					} // otherwise assume recursion
					bool tmp11 = source.ReadBoolean();
					obj.AndCondition = tmp11;
					continue;
				case 24: // NoInput
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.ActionInterruptData(), source);
					} // otherwise assume recursion
					bool tmp12 = source.ReadBoolean();
					obj.NoInput = tmp12;
					continue;
				case 38: // CheckHitTarget
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.ActionInterruptData(), source);
					} // otherwise assume recursion
					bool tmp13 = source.ReadBoolean();
					obj.CheckHitTarget = tmp13;
					continue;
				case 39: // OnAir
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.ActionInterruptData(), source);
					} // otherwise assume recursion
					bool tmp14 = source.ReadBoolean();
					obj.OnAir = tmp14;
					continue;
				case 40: // TouchWall
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.ActionInterruptData(), source);
					} // otherwise assume recursion
					bool tmp15 = source.ReadBoolean();
					obj.TouchWall = tmp15;
					continue;
				case 41: // TouchGround
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.ActionInterruptData(), source);
					} // otherwise assume recursion
					bool tmp16 = source.ReadBoolean();
					obj.TouchGround = tmp16;
					continue;
				case 42: // Fall
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.ActionInterruptData(), source);
					} // otherwise assume recursion
					bool tmp17 = source.ReadBoolean();
					obj.Fall = tmp17;
					continue;
				case 43: // ReachHighest
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.ActionInterruptData(), source);
					} // otherwise assume recursion
					bool tmp18 = source.ReadBoolean();
					obj.ReachHighest = tmp18;
					continue;
				case 44: // DetectVariable
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.ActionInterruptData(), source);
					} // otherwise assume recursion
					bool tmp19 = source.ReadBoolean();
					obj.DetectVariable = tmp19;
					continue;
				case 45: // Variable
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.ActionInterruptData(), source);
					} // otherwise assume recursion
					// Same pattern again, this time through the VariableData overload of Read.
					ProtoBuf.VariableData object2 = obj.Variable;
					ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
					ProtoBuf.VariableData recursion2 = Read(object2, source);
					ProtoBuf.ProtoReader.EndSubItem(token2, source);
					ProtoBuf.VariableData tmp20 = recursion2;
					if (tmp20 != null) { // for nullable combined with "recycle"; don't replace
						obj.Variable = tmp20;
					}
					continue;
				case 46: // CheckBuffID
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.ActionInterruptData(), source);
					} // otherwise assume recursion
					int tmp21 = source.ReadInt32();
					obj.CheckBuffID = tmp21;
					continue;
				case 47: // IsCheckInput1
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.ActionInterruptData(), source);
					} // otherwise assume recursion
					bool tmp22 = source.ReadBoolean();
					obj.IsCheckInput1 = tmp22;
					continue;
				case 48: // IsCheckInput2
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.ActionInterruptData(), source);
					} // otherwise assume recursion
					bool tmp23 = source.ReadBoolean();
					obj.IsCheckInput2 = tmp23;
					continue;
				case 49: // IsSceneCheck
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.ActionInterruptData(), source);
					} // otherwise assume recursion
					bool tmp24 = source.ReadBoolean();
					obj.IsSceneCheck = tmp24;
					continue;
				case 50: // MinTargetDistance
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.ActionInterruptData(), source);
					} // otherwise assume recursion
					int tmp25 = source.ReadInt32();
					obj.MinTargetDistance = tmp25;
					continue;
				case 51: // MaxTargetDistance
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.ActionInterruptData(), source);
					} // otherwise assume recursion
					int tmp26 = source.ReadInt32();
					obj.MaxTargetDistance = tmp26;
					continue;
				case 52: // MinTargetAngle
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.ActionInterruptData(), source);
					} // otherwise assume recursion
					int tmp27 = source.ReadInt32();
					obj.MinTargetAngle = tmp27;
					continue;
				case 53: // MaxTargetAngle
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.ActionInterruptData(), source);
					} // otherwise assume recursion
					int tmp28 = source.ReadInt32();
					obj.MaxTargetAngle = tmp28;
					continue;
				case 54: // Hurted
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.ActionInterruptData(), source);
					} // otherwise assume recursion
					bool tmp29 = source.ReadBoolean();
					obj.Hurted = tmp29;
					continue;
				case 55: // HurtType
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.ActionInterruptData(), source);
					} // otherwise assume recursion
					int tmp30 = source.ReadInt32();
					obj.HurtType = tmp30;
					continue;
				case 56: // RemoteOnly
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.ActionInterruptData(), source);
					} // otherwise assume recursion
					bool tmp31 = source.ReadBoolean();
					obj.RemoteOnly = tmp31;
					continue;
				case 57: // InterruptType
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.ActionInterruptData(), source);
					} // otherwise assume recursion
					int tmp32 = source.ReadInt32();
					obj.InterruptType = tmp32;
					continue;
				case 58: // CheckSkillLv
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.ActionInterruptData(), source);
					} // otherwise assume recursion
					bool tmp33 = source.ReadBoolean();
					obj.CheckSkillLv = tmp33;
					continue;
				case 59: // SkillLv
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.ActionInterruptData(), source);
					} // otherwise assume recursion
					int tmp34 = source.ReadInt32();
					obj.SkillLv = tmp34;
					continue;
				case 60: // SkillCompareType
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.ActionInterruptData(), source);
					} // otherwise assume recursion
					int tmp35 = source.ReadInt32();
					obj.SkillCompareType = tmp35;
					continue;
				case 61: // TargetWorldAngleMin
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.ActionInterruptData(), source);
					} // otherwise assume recursion
					int tmp36 = source.ReadInt32();
					obj.TargetWorldAngleMin = tmp36;
					continue;
				case 62: // TargetWorldAngleMax
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.ActionInterruptData(), source);
					} // otherwise assume recursion
					int tmp37 = source.ReadInt32();
					obj.TargetWorldAngleMax = tmp37;
					continue;
				case 63: // CheckTargetHeight
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.ActionInterruptData(), source);
					} // otherwise assume recursion
					int tmp38 = source.ReadInt32();
					obj.CheckTargetHeight = tmp38;
					continue;
				case 64: // IsCheckTargetDistance
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.ActionInterruptData(), source);
					} // otherwise assume recursion
					bool tmp39 = source.ReadBoolean();
					obj.IsCheckTargetDistance = tmp39;
					continue;
				case 65: // IsCheckTargetAngle
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.ActionInterruptData(), source);
					} // otherwise assume recursion
					bool tmp40 = source.ReadBoolean();
					obj.IsCheckTargetAngle = tmp40;
					continue;
				case 66: // IsCheckTargetWorldAngle
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.ActionInterruptData(), source);
					} // otherwise assume recursion
					bool tmp41 = source.ReadBoolean();
					obj.IsCheckTargetWorldAngle = tmp41;
					continue;
				case 67: // IsCheckTargetHeight
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.ActionInterruptData(), source);
					} // otherwise assume recursion
					bool tmp42 = source.ReadBoolean();
					obj.IsCheckTargetHeight = tmp42;
					continue;
				case 68: // CheckOnGroundHeight
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.ActionInterruptData(), source);
					} // otherwise assume recursion
					// The only float in this message. ReadSingle pairs it with a 32-bit floating
					// value, unlike the varint reads around it.
					float tmp43 = source.ReadSingle();
					obj.CheckOnGroundHeight = tmp43;
					continue;
				case 69: // IsCheckGroundDistance
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.ActionInterruptData(), source);
					} // otherwise assume recursion
					bool tmp44 = source.ReadBoolean();
					obj.IsCheckGroundDistance = tmp44;
					continue;
				case 70: // IsCheckKnockOutEx
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.ActionInterruptData(), source);
					} // otherwise assume recursion
					bool tmp45 = source.ReadBoolean();
					obj.IsCheckKnockOutEx = tmp45;
					continue;
				case 71: // OwnerWorldAngleMin
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.ActionInterruptData(), source);
					} // otherwise assume recursion
					int tmp46 = source.ReadInt32();
					obj.OwnerWorldAngleMin = tmp46;
					continue;
				case 72: // OwnerWorldAngleMax
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.ActionInterruptData(), source);
					} // otherwise assume recursion
					int tmp47 = source.ReadInt32();
					obj.OwnerWorldAngleMax = tmp47;
					continue;
				case 73: // IsCheckOwnerAngle
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.ActionInterruptData(), source);
					} // otherwise assume recursion
					bool tmp48 = source.ReadBoolean();
					obj.IsCheckOwnerAngle = tmp48;
					continue;
				case 74: // IsCheckQteInput
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.ActionInterruptData(), source);
					} // otherwise assume recursion
					bool tmp49 = source.ReadBoolean();
					obj.IsCheckQteInput = tmp49;
					continue;
				case 75: // IsCheckSelfState
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.ActionInterruptData(), source);
					} // otherwise assume recursion
					bool tmp50 = source.ReadBoolean();
					obj.IsCheckSelfState = tmp50;
					continue;
				case 76: // CheckStateID
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.ActionInterruptData(), source);
					} // otherwise assume recursion
					int tmp51 = source.ReadInt32();
					obj.CheckStateID = tmp51;
					continue;
				case 77: // IsCheckRoleSkill
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.ActionInterruptData(), source);
					} // otherwise assume recursion
					bool tmp52 = source.ReadBoolean();
					obj.IsCheckRoleSkill = tmp52;
					continue;
				case 78: // CheckRoleSkillID
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.ActionInterruptData(), source);
					} // otherwise assume recursion
					int tmp53 = source.ReadInt32();
					obj.CheckRoleSkillID = tmp53;
					continue;
				// Field numbers with no case, such as the gaps 12–20 and 25–37, are not lost.
				// AppendExtensionData copies their raw bytes into obj's extension data, so a later
				// write of the same object can emit them again.
				default:
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.ActionInterruptData(), source);
					} // otherwise assume recursion
					source.AppendExtensionData(obj);
					continue;
			}
		}
		// Reached when the message carried no fields at all, for example a zero-length sub-item.
		// An empty default instance is returned rather than null.
		if(obj == null) {
			ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.ActionInterruptData(), source);
		}
		return obj;
	}

	/// <summary>
	/// Encodes an ActionSetupInfo. obj must be non-null, because GetType is called on it before
	/// anything is written.
	/// </summary>
	private static void Write(ProtoBuf.ActionSetupInfo obj, ProtoBuf.ProtoWriter dest) {
		global::System.Type type = obj.GetType();
		// Only the exact type is accepted. A derived instance throws through
		// ThrowUnexpectedSubtype instead of being written as the base type.
		if(type != typeof(global::ProtoBuf.ActionSetupInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoBuf.ActionSetupInfo), type);
		List<ProtoBuf.UnitActionInfo> tmp0 = obj.Units;
		// A null list writes nothing, which gives the same bytes as an empty list, so a reader
		// sees no Units field in either case.
		if(tmp0 != null) {
			foreach(ProtoBuf.UnitActionInfo fieldValue in tmp0) {
				// Each element gets its own header with field 1 and wire type String, giving the
				// key byte (1 << 3) | 2 = 10. Three units therefore produce three separate field-1
				// entries, the unpacked repeated layout that the Read below consumes element by
				// element.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				// The token ties this StartSubItem to its EndSubItem, which completes the length
				// prefix once the nested Write has produced the element's bytes.
				SubItemToken token0 = ProtoBuf.ProtoWriter.StartSubItem(fieldValue, dest);
				// Overload resolution picks the UnitActionInfo Write, so nested types recurse
				// through this same class.
				Write(fieldValue, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token0, dest);
			} //foreach
		}
		// Cameras follow the same layout as Units, under field 2 with the key byte (2 << 3) | 2 =
		// 18.
		List<ProtoBuf.CameraGroup> tmp1 = obj.Cameras;
		if(tmp1 != null) {
			foreach(ProtoBuf.CameraGroup fieldValue in tmp1) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(fieldValue, dest);
				Write(fieldValue, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
			} //foreach
		}
		// Unknown fields captured by an earlier Read are written after the known ones, so fields
		// this class does not handle survive a read-then-write round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Decodes an ActionSetupInfo whose two repeated fields hold nested messages. An input with no
	/// fields still yields a fresh, non-null instance.
	/// </summary>
	private static ProtoBuf.ActionSetupInfo Read(ProtoBuf.ActionSetupInfo obj, ProtoBuf.ProtoReader source) {
		int field;
		while((field = source.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1: // Units
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.ActionSetupInfo(), source);
					} // otherwise assume recursion
					List<global::ProtoBuf.UnitActionInfo> list0 = obj.Units;
					if(list0 == null) {
						list0 = new global::System.Collections.Generic.List<global::ProtoBuf.UnitActionInfo>();
					}
					// FieldNumber holds the number of the header just read, 1 here.
					// TryReadFieldHeader consumes the next header only if it carries that same
					// number, so a run of adjacent Units entries is read in one pass, and any
					// other header is left for the outer loop.
					int tmp0 = source.FieldNumber;
					do {
						ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(source);
						// Each element is read with a null target, so no existing object is reused
						// for an element.
						ProtoBuf.UnitActionInfo value0 = Read((ProtoBuf.UnitActionInfo) null, source);
						ProtoBuf.ProtoReader.EndSubItem(token0, source);
						// Elements are added in the order they appear on the wire.
						list0.Add(value0);
					}
					while (source.TryReadFieldHeader(tmp0));
					continue;
				case 2: // Cameras
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.ActionSetupInfo(), source);
					} // otherwise assume recursion
					List<global::ProtoBuf.CameraGroup> list1 = obj.Cameras;
					if(list1 == null) {
						list1 = new global::System.Collections.Generic.List<global::ProtoBuf.CameraGroup>();
					}
					// Same run-reading scheme as field 1, keyed on field number 2.
					int tmp1 = source.FieldNumber;
					do {
						ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(source);
						ProtoBuf.CameraGroup value1 = Read((ProtoBuf.CameraGroup) null, source);
						ProtoBuf.ProtoReader.EndSubItem(token1, source);
						list1.Add(value1);
					}
					while (source.TryReadFieldHeader(tmp1));
					continue;
				default:
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.ActionSetupInfo(), source);
					} // otherwise assume recursion
					// Unknown fields are kept here too, so Write can append them back after Units
					// and Cameras.
					source.AppendExtensionData(obj);
					continue;
			}
		}
		if(obj == null) {
			ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.ActionSetupInfo(), source);
		}
		return obj;
	}

	/// <summary>
	/// Encodes an AdvDataProto with the same exact-type check as the other writers. obj must be
	/// non-null.
	/// </summary>
	private static void Write(ProtoBuf.AdvDataProto obj, ProtoBuf.ProtoWriter dest) {
		global::System.Type type = obj.GetType();
		if(type != typeof(global::ProtoBuf.AdvDataProto)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoBuf.AdvDataProto), type);
		uint tmp0 = obj.AdvIndex;
		// Zero counts as the default and is omitted, so AdvIndex = 0 and an absent field read back
		// the same. AdvIndex = 7 is written as the key byte (1 << 3) | 0 = 8 followed by the
		// varint 7.
		if(tmp0 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(tmp0, dest);
		}
		uint tmp1 = obj.Times;
		if(tmp1 != 0) {
			// Times uses the unsigned writer, so values above int.MaxValue still encode as a
			// positive varint of at most five bytes.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(tmp1, dest);
		}
		int tmp2 = obj.CDTime;
		if(tmp2 != 0) {
			// WriteInt32 writes a plain varint, so a negative CDTime such as -1 takes ten bytes
			// under the protocol buffers rule for negative int32.
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
		}
		string tmp3 = obj.DateTime;
		// Null and empty are both omitted, so a reader cannot tell them apart. The receiving
		// object then keeps whatever DateTime it already held.
		if((tmp3 != null) && (tmp3 != "")) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(tmp3, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Decodes AdvDataProto with the same lazy-creating loop. ReadUInt32 mirrors WriteUInt32 in the
	/// writer, so large AdvIndex and Times values come back without a sign change.
	/// </summary>
	private static ProtoBuf.AdvDataProto Read(ProtoBuf.AdvDataProto obj, ProtoBuf.ProtoReader source) {
		int field;
		while((field = source.ReadFieldHeader()) > 0) {
			global::System.String tmp;
			switch (field) {
				case 1: // AdvIndex
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.AdvDataProto(), source);
					} // otherwise assume recursion
					uint tmp0 = source.ReadUInt32();
					obj.AdvIndex = tmp0;
					continue;
				case 2: // Times
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.AdvDataProto(), source);
					} // otherwise assume recursion
					uint tmp1 = source.ReadUInt32();
					obj.Times = tmp1;
					continue;
				case 3: // CDTime
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.AdvDataProto(), source);
					} // otherwise assume recursion
					int tmp2 = source.ReadInt32();
					obj.CDTime = tmp2;
					continue;
				case 4: // DateTime
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.AdvDataProto(), source);
					} // otherwise assume recursion
					tmp = source.ReadString();
					// As in the other readers, only a null string leaves DateTime unchanged.
					if (tmp != null) { // for nullable combined with "recycle"; don't replace
						obj.DateTime = tmp;
					}
					continue;
				default:
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.AdvDataProto(), source);
					} // otherwise assume recursion
					source.AppendExtensionData(obj);
					continue;
			}
		}
		// Covers an empty message, so the caller always receives an AdvDataProto instance.
		if(obj == null) {
			ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.AdvDataProto(), source);
		}
		return obj;
	}

	/// <summary>
	/// Writes Action as field 1 and CD as field 2, each only when non-default. For Action = "a" and
	/// CD = 5, the bytes are 10, 1, 97, 16, 5: key, length, the character, then key and varint.
	/// </summary>
	private static void Write(ProtoBuf.AIActionCDData obj, ProtoBuf.ProtoWriter dest) {
		global::System.Type type = obj.GetType();
		if(type != typeof(global::ProtoBuf.AIActionCDData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoBuf.AIActionCDData), type);
		string tmp0 = obj.Action;
		if((tmp0 != null) && (tmp0 != "")) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(tmp0, dest);
		}
		int tmp1 = obj.CD;
		// CD = 0 produces no bytes, and a reader then leaves the target's CD at its current value.
		if(tmp1 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Decodes AIActionCDData. Fields missing from the input leave a passed-in obj's current values
	/// untouched, so reading into an existing instance merges rather than resets.
	/// </summary>
	private static ProtoBuf.AIActionCDData Read(ProtoBuf.AIActionCDData obj, ProtoBuf.ProtoReader source) {
		int field;
		while((field = source.ReadFieldHeader()) > 0) {
			global::System.String tmp;
			switch (field) {
				case 1: // Action
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.AIActionCDData(), source);
					} // otherwise assume recursion
					// Field 1 is expected as a length-delimited string. The scratch variable is
					// assigned only for this field.
					tmp = source.ReadString();
					if (tmp != null) { // for nullable combined with "recycle"; don't replace
						obj.Action = tmp;
					}
					continue;
				case 2: // CD
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.AIActionCDData(), source);
					} // otherwise assume recursion
					int tmp0 = source.ReadInt32();
					obj.CD = tmp0;
					continue;
				default:
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.AIActionCDData(), source);
					} // otherwise assume recursion
					// Unrecognised numbers, anything other than 1 or 2, are stored as extension
					// data on obj rather than skipped.
					source.AppendExtensionData(obj);
					continue;
			}
		}
		// A message with no fields still produces a registered, default AIActionCDData for the
		// caller.
		if(obj == null) {
			ProtoBuf.ProtoReader.NoteObject(obj = new ProtoBuf.AIActionCDData(), source);
		}
		return obj;
	}

}

/*
 * Decodes ActionData messages from a protobuf stream, and encodes and decodes ActionEventData
 * messages, as part of one partial serializer class. Each Read loops over field headers, creates
 * its object on the first field it sees, registers it with NoteObject, and stores each known
 * field's value into the matching property. Repeated message fields (51–54) and nested messages
 * are bracketed with StartSubItem/EndSubItem and handed to the Read or Write overload for the
 * nested type. Unknown field numbers go to the object's extension data instead of failing. Write
 * for ActionEventData emits field 1 as a nested message and field 2 only when non-zero, and its
 * Read takes the same two fields back.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using ProtoBuf.Meta;
using ProtoBuf;
using ProtoBuf.Serializers;
namespace ProtoBuf;
public sealed partial class ProtoSerializer : TypeModel {
        /// <summary>
        /// Returns a decoded ActionData. A null obj means a new instance is created; a non-null obj
        /// is merged into, so fields present in the stream overwrite its values and absent ones
        /// keep theirs. The loop ends when ReadFieldHeader returns 0 or less, which protobuf-net
        /// uses to mark the end of the current message or sub-item. The handled field numbers have
        /// gaps (8–10, 28–31, 38–40, 47–50, 60), so those numbers go to the extension-data path at
        /// the bottom of the loop.
        /// </summary>
        private static ActionData Read(ActionData obj, ProtoReader source) {
            int fieldNumber;
            // Each pass reads one header, and each branch must consume exactly that field's
            // payload before `continue`, or the next header would be read from the middle of a
            // value.
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                string tmpString;
                if (fieldNumber == 1) {
                    // Every branch repeats this lazy creation, so an instance exists only once a
                    // field is found. NoteObject registers it with the reader, which protobuf-net
                    // uses for object-reference tracking, before any of its values are read.
                    if (obj == null) {
                        obj = new ActionData();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // A null from ReadString leaves the existing AnimID untouched rather than
                    // clearing it, which matters when merging into a passed-in object.
                    if ((tmpString = source.ReadString()) != null) {
                        obj.AnimID = tmpString;
                    }
                    continue;
                } else if (fieldNumber == 2) {
                    if (obj == null) {
                        obj = new ActionData();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // If a scalar field appears more than once, the last occurrence wins. For
                    // example, field 2 sent as 10 and then 20 leaves AnimTime at 20.
                    obj.AnimTime = source.ReadInt32();
                    continue;
                } else if (fieldNumber == 3) {
                    if (obj == null) {
                        obj = new ActionData();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    if ((tmpString = source.ReadString()) != null) {
                        obj.DefaultLinkActionID = tmpString;
                    }
                    continue;
                } else if (fieldNumber == 4) {
                    if (obj == null) {
                        obj = new ActionData();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // A plain varint Int32 field, stored as read with no range check here.
                    obj.MoveSpeed = source.ReadInt32();
                    continue;
                } else if (fieldNumber == 5) {
                    if (obj == null) {
                        obj = new ActionData();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.PoseTime = source.ReadInt32();
                    continue;
                } else if (fieldNumber == 6) {
                    if (obj == null) {
                        obj = new ActionData();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Each scalar assignment only touches its own property, so the fields can
                    // arrive in any order and still decode the same.
                    obj.BlendTime = source.ReadInt32();
                    continue;
                } else if (fieldNumber == 7) {
                    if (obj == null) {
                        obj = new ActionData();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    if ((tmpString = source.ReadString()) != null) {
                        obj.Name = tmpString;
                    }
                    continue;
                } else if (fieldNumber == 11) {
                    if (obj == null) {
                        obj = new ActionData();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Boolean fields are decoded from the varint payload; an absent field leaves
                    // the property at whatever value it already holds.
                    obj.IgnoreGravity = source.ReadBoolean();
                    continue;
                } else if (fieldNumber == 12) {
                    if (obj == null) {
                        obj = new ActionData();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.CanMove = source.ReadBoolean();
                    continue;
                } else if (fieldNumber == 13) {
                    if (obj == null) {
                        obj = new ActionData();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.CanRotate = source.ReadBoolean();
                    continue;
                } else if (fieldNumber == 14) {
                    if (obj == null) {
                        obj = new ActionData();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.CanBehit = source.ReadBoolean();
                    continue;
                } else if (fieldNumber == 15) {
                    if (obj == null) {
                        obj = new ActionData();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.CanHurt = source.ReadBoolean();
                    continue;
                } else if (fieldNumber == 16) {
                    if (obj == null) {
                        obj = new ActionData();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.FaceToTarget = source.ReadBoolean();
                    continue;
                } else if (fieldNumber == 17) {
                    if (obj == null) {
                        obj = new ActionData();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.ResetVelocity = source.ReadBoolean();
                    continue;
                } else if (fieldNumber == 18) {
                    if (obj == null) {
                        obj = new ActionData();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.IgnoreCollider = source.ReadBoolean();
                    continue;
                } else if (fieldNumber == 19) {
                    if (obj == null) {
                        obj = new ActionData();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.MoveChange = source.ReadBoolean();
                    continue;
                } else if (fieldNumber == 20) {
                    if (obj == null) {
                        obj = new ActionData();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.UpdateSkeleton = source.ReadBoolean();
                    continue;
                } else if (fieldNumber == 21) {
                    if (obj == null) {
                        obj = new ActionData();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.UseCommonBound = source.ReadBoolean();
                    continue;
                } else if (fieldNumber == 22) {
                    if (obj == null) {
                        obj = new ActionData();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Fields 22–27 and 32–37 are all plain Int32 values and follow the same
                    // pattern as the other scalar fields.
                    obj.BoundingLengthRadio = source.ReadInt32();
                    continue;
                } else if (fieldNumber == 23) {
                    if (obj == null) {
                        obj = new ActionData();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.BoundingWidthRadio = source.ReadInt32();
                    continue;
                } else if (fieldNumber == 24) {
                    if (obj == null) {
                        obj = new ActionData();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.BoundingHeightRadio = source.ReadInt32();
                    continue;
                } else if (fieldNumber == 25) {
                    if (obj == null) {
                        obj = new ActionData();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.BoundingOffsetX = source.ReadInt32();
                    continue;
                } else if (fieldNumber == 26) {
                    if (obj == null) {
                        obj = new ActionData();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.BoundingOffsetY = source.ReadInt32();
                    continue;
                } else if (fieldNumber == 27) {
                    if (obj == null) {
                        obj = new ActionData();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.BoundingOffsetZ = source.ReadInt32();
                    continue;
                } else if (fieldNumber == 32) {
                    if (obj == null) {
                        obj = new ActionData();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.CollisionLengthRadio = source.ReadInt32();
                    continue;
                } else if (fieldNumber == 33) {
                    if (obj == null) {
                        obj = new ActionData();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.CollisionWidthRadio = source.ReadInt32();
                    continue;
                } else if (fieldNumber == 34) {
                    if (obj == null) {
                        obj = new ActionData();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.CollisionHeightRadio = source.ReadInt32();
                    continue;
                } else if (fieldNumber == 35) {
                    if (obj == null) {
                        obj = new ActionData();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.CollisionOffsetX = source.ReadInt32();
                    continue;
                } else if (fieldNumber == 36) {
                    if (obj == null) {
                        obj = new ActionData();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.CollisionOffsetY = source.ReadInt32();
                    continue;
                } else if (fieldNumber == 37) {
                    if (obj == null) {
                        obj = new ActionData();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.CollisionOffsetZ = source.ReadInt32();
                    continue;
                } else if (fieldNumber == 41) {
                    if (obj == null) {
                        obj = new ActionData();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Fields 41–45 are read as raw Int32 values and are not checked against any
                    // set of allowed values here.
                    obj.ActionStatus = source.ReadInt32();
                    continue;
                } else if (fieldNumber == 42) {
                    if (obj == null) {
                        obj = new ActionData();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.HeightStatus = source.ReadInt32();
                    continue;
                } else if (fieldNumber == 43) {
                    if (obj == null) {
                        obj = new ActionData();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.FragmentStatus = source.ReadInt32();
                    continue;
                } else if (fieldNumber == 44) {
                    if (obj == null) {
                        obj = new ActionData();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.ActionLevel = source.ReadInt32();
                    continue;
                } else if (fieldNumber == 45) {
                    if (obj == null) {
                        obj = new ActionData();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.RotateOnHit = source.ReadInt32();
                    continue;
                } else if (fieldNumber == 46) {
                    if (obj == null) {
                        obj = new ActionData();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.CanDodageBullet = source.ReadBoolean();
                    continue;
                } else if (fieldNumber == 51) {
                    if (obj == null) {
                        obj = new ActionData();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Repeated message field. The current property value is reused, so entries are
                    // added after any already present. When the property is null, a new list is
                    // created in this local variable.
                    List<AnimSlotData> list = obj.AnimSlotList;
                    if (list == null) {
                        list = new List<AnimSlotData>();
                    }
                    // The current field number is captured so the do-while keeps reading entries
                    // that share it. TryReadFieldHeader only consumes the next header when it
                    // matches. Example: three field-51 entries followed by a field-52 are read
                    // here in one pass, and the field-52 header is left for the outer loop.
                    int field = source.FieldNumber;
                    do {
                        List<AnimSlotData> tmp1 = list;
                        // StartSubItem enters the length-delimited nested message and returns a
                        // token, which EndSubItem needs back. This pairing lets the nested Read
                        // stop at the end of this entry rather than running on into the parent's
                        // fields.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes the nested Read build a new AnimSlotData for each
                        // entry, so no two list items share an instance.
                        AnimSlotData tmp0 = Read((AnimSlotData)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        tmp1.Add(tmp0);
                    } while (source.TryReadFieldHeader(field));
                    continue;
                } else if (fieldNumber == 52) {
                    if (obj == null) {
                        obj = new ActionData();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    List<ActionInterruptData> list = obj.InterruptList;
                    if (list == null) {
                        list = new List<ActionInterruptData>();
                    }
                    // Same consecutive-entry loop as field 51, here collecting ActionInterruptData
                    // items.
                    int field = source.FieldNumber;
                    do {
                        List<ActionInterruptData> tmp1 = list;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each interrupt entry is decoded on its own into a new object and then
                        // appended, so the order on the wire is kept.
                        ActionInterruptData tmp0 = Read((ActionInterruptData)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        tmp1.Add(tmp0);
                    } while (source.TryReadFieldHeader(field));
                    continue;
                } else if (fieldNumber == 53) {
                    if (obj == null) {
                        obj = new ActionData();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    List<AttackDefData> list = obj.AttackDefList;
                    if (list == null) {
                        list = new List<AttackDefData>();
                    }
                    int field = source.FieldNumber;
                    do {
                        List<AttackDefData> tmp1 = list;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Same pattern for AttackDefData: bracket the nested message, decode it
                        // into a new object, append, repeat while the header matches.
                        AttackDefData tmp0 = Read((AttackDefData)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        tmp1.Add(tmp0);
                    } while (source.TryReadFieldHeader(field));
                    continue;
                } else if (fieldNumber == 54) {
                    if (obj == null) {
                        obj = new ActionData();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    List<ActionEventData> list = obj.EventList;
                    if (list == null) {
                        list = new List<ActionEventData>();
                    }
                    int field = source.FieldNumber;
                    do {
                        List<ActionEventData> tmp1 = list;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Uses the ActionEventData Read further below for each entry, which in
                        // turn reads its own nested EventData.
                        ActionEventData tmp0 = Read((ActionEventData)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        tmp1.Add(tmp0);
                    } while (source.TryReadFieldHeader(field));
                    continue;
                } else if (fieldNumber == 55) {
                    if (obj == null) {
                        obj = new ActionData();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.FaceTargetEveryFrame = source.ReadBoolean();
                    continue;
                } else if (fieldNumber == 56) {
                    if (obj == null) {
                        obj = new ActionData();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Fields 56, 58 and 59 are read with ReadSingle as 32-bit floats, unlike the
                    // Int32 numeric fields above.
                    obj.RotateSpeed = source.ReadSingle();
                    continue;
                } else if (fieldNumber == 57) {
                    if (obj == null) {
                        obj = new ActionData();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.HeatInEngle = source.ReadBoolean();
                    continue;
                } else if (fieldNumber == 58) {
                    if (obj == null) {
                        obj = new ActionData();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.MinHitEngle = source.ReadSingle();
                    continue;
                } else if (fieldNumber == 59) {
                    if (obj == null) {
                        obj = new ActionData();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.MaxHitEngle = source.ReadSingle();
                    continue;
                } else if (fieldNumber == 61) {
                    if (obj == null) {
                        obj = new ActionData();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.DisableAttacked = source.ReadBoolean();
                    continue;
                } else if (fieldNumber == 62) {
                    if (obj == null) {
                        obj = new ActionData();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.IgnoreSceneCollider = source.ReadBoolean();
                    continue;
                } else if (fieldNumber == 63) {
                    if (obj == null) {
                        obj = new ActionData();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Same null-guarded string assignment as fields 1, 3 and 7.
                    if ((tmpString = source.ReadString()) != null) {
                        obj.CameraAnimAssetName = tmpString;
                    }
                    continue;
                } else if (fieldNumber == 64) {
                    if (obj == null) {
                        obj = new ActionData();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.BounceLevel = source.ReadInt32();
                    continue;
                } else if (fieldNumber == 65) {
                    if (obj == null) {
                        obj = new ActionData();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.PreLoadFx = source.ReadBoolean();
                    continue;
                }
                // For an unhandled field number, the object is still created so the unknown field
                // has somewhere to go. AppendExtensionData reads the field's payload from the
                // reader and keeps it on the object, so the field is neither lost nor misread as a
                // known field.
                if (obj == null) {
                    obj = new ActionData();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                source.AppendExtensionData(obj);
            }
            // An empty message (for example a zero-length sub-item, or no fields before the end
            // marker) still yields a fresh instance, so this method never returns null.
            if (obj == null) {
                obj = new ActionData();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Encodes an ActionEventData in ascending field order: the nested EventData as field 1,
        /// then TriggerTime as field 2, then any stored extension data.
        /// </summary>
        private static void Write(ActionEventData obj, ProtoWriter dest) {
            // Only the exact type is accepted. A subclass instance makes ThrowUnexpectedSubtype
            // throw before anything is written, since this writer has no fields for subtypes.
            if (obj.GetType() != typeof(ActionEventData)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ActionEventData), obj.GetType());
            }
            // A null EventDetailData emits nothing for field 1. Otherwise a String
            // (length-delimited) header is written, and StartSubItem/EndSubItem wrap the nested
            // Write so the length prefix covers exactly the EventData bytes.
            EventData tmp0 = obj.EventDetailData;
            if (tmp0 != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(tmp0, dest);
                Write(tmp0, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            // Zero is the default and is skipped. A TriggerTime of 0 writes no bytes, and reading
            // that output into a new object also gives 0. A value of 150 writes the field-2 varint
            // header followed by the varint 150.
            int val = obj.TriggerTime;
            if (val != default(int)) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            // Unknown fields captured during an earlier read are written back last, after the
            // known fields.
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes ActionEventData the same way as the ActionData Read: lazy creation, merge into a
        /// passed-in object, and unknown fields kept as extension data.
        /// </summary>
        private static ActionEventData Read(ActionEventData obj, ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                if (fieldNumber == 1) {
                    if (obj == null) {
                        obj = new ActionEventData();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Unlike the list branches above, this passes the current EventDetailData to
                    // the nested Read rather than null. An existing instance is therefore merged
                    // into, and a repeated field 1 merges several payloads into the same object.
                    EventData tmp0;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    EventData tmp1 = Read(obj.EventDetailData, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // The assignment is guarded so a null result from the nested Read does not
                    // overwrite an EventDetailData that is already set.
                    if ((tmp0 = tmp1) != null) {
                        obj.EventDetailData = tmp0;
                    }
                    continue;
                } else if (fieldNumber == 2) {
                    if (obj == null) {
                        obj = new ActionEventData();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // A later field 2 overwrites an earlier one, and an absent field 2 keeps the
                    // current value, which for a new object is 0.
                    obj.TriggerTime = source.ReadInt32();
                    continue;
                }
                // Any other field number is kept as extension data, which the Write above emits
                // again through ProtoWriter.AppendExtensionData.
                if (obj == null) {
                    obj = new ActionEventData();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                source.AppendExtensionData(obj);
            }
            // With no fields at all, a default ActionEventData is returned (TriggerTime 0 on a new
            // instance), so callers such as the field-54 loop always get an object to add to the
            // list.
            if (obj == null) {
                obj = new ActionEventData();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
}

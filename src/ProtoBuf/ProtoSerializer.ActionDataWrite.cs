#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoBuf
{
    #pragma warning disable CS1591, CS0612, CS3021, IDE1006

        public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Serializes one ActionData as a protobuf message body. The caller has already written the
        /// enclosing field header and sub-item start. Fields go out in ascending field number, and
        /// each optional field is skipped when it holds its declared default. A reader restores a
        /// skipped field from that default, so a default here must match the one on the property.
        /// Otherwise an omitted value comes back changed.
        /// </summary>
        static private void Write(global::ProtoBuf.ActionData obj, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact ActionData type is accepted. A subclass would carry members this
            // writer does not know, so it throws instead of silently dropping them.
            if (obj.GetType() != typeof (global::ProtoBuf.ActionData)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ProtoBuf.ActionData), obj.GetType()); }
            // A null AnimID is left out. An empty string is still written as a zero-length field,
            // unlike Name below.
            string val = obj.AnimID;
            if (val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
            // AnimTime has no default check, so it is always written, even when it is zero. A
            // reader can therefore always find field 2.
            int val2 = obj.AnimTime;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
            string val3 = obj.DefaultLinkActionID;
            if (val3 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val3, dest);
            }
            int val4 = obj.MoveSpeed;
            if (val4 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val4, dest);
            }
            int val5 = obj.PoseTime;
            if (val5 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val5, dest);
            }
            int val6 = obj.BlendTime;
            if (val6 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val6, dest);
            }
            string val7 = obj.Name;
            if (val7 != null)
            {
                // Name treats both null and "" as the default, so an empty name is never written.
                // After a round trip, an empty Name can come back null or "" depending on how the
                // reader initializes the property.
                if (!((val7 == "")))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(val7, dest);
                }
            }
            bool val8 = obj.IgnoreGravity;
            if (val8 != default(bool))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(val8, dest);
            }
            bool val9 = obj.CanMove;
            if (val9 != default(bool))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(val9, dest);
            }
            bool val10 = obj.CanRotate;
            // CanRotate defaults to true, so it is written only when false. This inverts the
            // pattern of the other flags, which are written only when true.
            if (!((val10 == (bool) true)))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(val10, dest);
            }
            bool val11 = obj.CanBehit;
            // CanBehit also defaults to true and is written only when false.
            if (!((val11 == (bool) true)))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(val11, dest);
            }
            bool val12 = obj.CanHurt;
            if (val12 != default(bool))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(val12, dest);
            }
            bool val13 = obj.FaceToTarget;
            if (val13 != default(bool))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(val13, dest);
            }
            bool val14 = obj.ResetVelocity;
            // ResetVelocity also defaults to true and is written only when false.
            if (!((val14 == (bool) true)))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(val14, dest);
            }
            bool val15 = obj.IgnoreCollider;
            if (val15 != default(bool))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(val15, dest);
            }
            bool val16 = obj.MoveChange;
            if (val16 != default(bool))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(val16, dest);
            }
            bool val17 = obj.UpdateSkeleton;
            if (val17 != default(bool))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(val17, dest);
            }
            bool val18 = obj.UseCommonBound;
            if (val18 != default(bool))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(val18, dest);
            }
            int val19 = obj.BoundingLengthRadio;
            // The bounding ratios default to 100, not zero. A value of 100 is omitted, while 0 is
            // written explicitly. For example, a box of 100/100/150 emits only field 24.
            if (!((val19 == (int) 100)))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val19, dest);
            }
            int val20 = obj.BoundingWidthRadio;
            if (!((val20 == (int) 100)))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val20, dest);
            }
            int val21 = obj.BoundingHeightRadio;
            if (!((val21 == (int) 100)))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val21, dest);
            }
            int val22 = obj.BoundingOffsetX;
            if (val22 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val22, dest);
            }
            int val23 = obj.BoundingOffsetY;
            if (val23 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val23, dest);
            }
            int val24 = obj.BoundingOffsetZ;
            if (val24 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val24, dest);
            }
            int val25 = obj.CollisionLengthRadio;
            // The collision ratios follow the bounding ratios and are omitted at 100. Field
            // numbers skip from 27 to 32, so 28 through 31 are unused here.
            if (!((val25 == (int) 100)))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val25, dest);
            }
            int val26 = obj.CollisionWidthRadio;
            if (!((val26 == (int) 100)))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val26, dest);
            }
            int val27 = obj.CollisionHeightRadio;
            if (!((val27 == (int) 100)))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val27, dest);
            }
            int val28 = obj.CollisionOffsetX;
            if (val28 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val28, dest);
            }
            int val29 = obj.CollisionOffsetY;
            if (val29 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val29, dest);
            }
            int val30 = obj.CollisionOffsetZ;
            if (val30 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val30, dest);
            }
            // Field numbers jump from 37 to 41. The status levels live in the 41 to 46 range.
            int val31 = obj.ActionStatus;
            if (val31 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(41, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val31, dest);
            }
            int val32 = obj.HeightStatus;
            if (val32 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(42, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val32, dest);
            }
            int val33 = obj.FragmentStatus;
            if (val33 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(43, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val33, dest);
            }
            int val34 = obj.ActionLevel;
            if (val34 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(44, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val34, dest);
            }
            int val35 = obj.RotateOnHit;
            if (val35 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(45, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val35, dest);
            }
            bool val36 = obj.CanDodageBullet;
            if (val36 != default(bool))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(46, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(val36, dest);
            }
            // Each list is written as repeated length-prefixed sub-messages, one header per
            // element rather than a packed block. A null list and an empty list both produce no
            // bytes, so a reader cannot tell them apart.
            global::System.Collections.Generic.List<global::ProtoBuf.AnimSlotData> animSlotList = obj.AnimSlotList;
            if (animSlotList != null)
            {
                {
                    global::System.Collections.Generic.List<global::ProtoBuf.AnimSlotData>.Enumerator enumerator = animSlotList.GetEnumerator();
                    while (enumerator.MoveNext())
                    {
                        global::ProtoBuf.AnimSlotData item = enumerator.Current;
                        {
                            // Field 51 repeats once per slot. List order is kept on the wire, so
                            // the reader sees the slots in the same order.
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(51, global::ProtoBuf.WireType.String, dest);
                            // StartSubItem reserves space for the length prefix, and EndSubItem
                            // fills it in with the nested size. Each Start must be paired with its
                            // End before the next header, or the lengths of the enclosing message
                            // become corrupt.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                            // This resolves to the AnimSlotData overload of Write, not a recursive
                            // call on ActionData.
                            Write(item, dest);
                            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                        }
                    }
                }
            }
            global::System.Collections.Generic.List<global::ProtoBuf.ActionInterruptData> interruptList = obj.InterruptList;
            if (interruptList != null)
            {
                {
                    global::System.Collections.Generic.List<global::ProtoBuf.ActionInterruptData>.Enumerator enumerator = interruptList.GetEnumerator();
                    while (enumerator.MoveNext())
                    {
                        global::ProtoBuf.ActionInterruptData item = enumerator.Current;
                        {
                            // The interrupts follow the same per-element pattern under field 52.
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(52, global::ProtoBuf.WireType.String, dest);
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                            Write(item, dest);
                            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                        }
                    }
                }
            }
            global::System.Collections.Generic.List<global::ProtoBuf.AttackDefData> attackDefList = obj.AttackDefList;
            if (attackDefList != null)
            {
                {
                    global::System.Collections.Generic.List<global::ProtoBuf.AttackDefData>.Enumerator enumerator = attackDefList.GetEnumerator();
                    while (enumerator.MoveNext())
                    {
                        global::ProtoBuf.AttackDefData item = enumerator.Current;
                        {
                            // The attack definitions are written under field 53, one sub-message
                            // each.
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(53, global::ProtoBuf.WireType.String, dest);
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                            Write(item, dest);
                            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                        }
                    }
                }
            }
            global::System.Collections.Generic.List<global::ProtoBuf.ActionEventData> eventList = obj.EventList;
            if (eventList != null)
            {
                {
                    global::System.Collections.Generic.List<global::ProtoBuf.ActionEventData>.Enumerator enumerator = eventList.GetEnumerator();
                    while (enumerator.MoveNext())
                    {
                        global::ProtoBuf.ActionEventData item = enumerator.Current;
                        {
                            // The events are written under field 54, one sub-message each.
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(54, global::ProtoBuf.WireType.String, dest);
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                            Write(item, dest);
                            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                        }
                    }
                }
            }
            // These scalars come after the repeated fields. Protobuf readers accept fields in any
            // order, but keeping ascending numbers matches what a freshly generated serializer
            // emits.
            bool val37 = obj.FaceTargetEveryFrame;
            if (val37 != default(bool))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(55, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(val37, dest);
            }
            float val38 = obj.RotateSpeed;
            // Floats use Fixed32, so each non-default value costs a 4-byte payload plus its
            // header. The comparison to 0f also treats -0.0 as the default and skips it, while NaN
            // is always written.
            if (val38 != default(float))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(56, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(val38, dest);
            }
            bool val39 = obj.HeatInEngle;
            if (val39 != default(bool))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(57, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(val39, dest);
            }
            float val40 = obj.MinHitEngle;
            // MinHitEngle and MaxHitEngle are independent. Each is skipped at 0 on its own, with
            // no check that the minimum stays below the maximum.
            if (val40 != default(float))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(58, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(val40, dest);
            }
            float val41 = obj.MaxHitEngle;
            if (val41 != default(float))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(59, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(val41, dest);
            }
            bool val42 = obj.DisableAttacked;
            if (val42 != default(bool))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(61, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(val42, dest);
            }
            bool val43 = obj.IgnoreSceneCollider;
            if (val43 != default(bool))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(62, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(val43, dest);
            }
            string val44 = obj.CameraAnimAssetName;
            // CameraAnimAssetName, like Name, omits both null and "".
            if (val44 != null)
            {
                if (!((val44 == "")))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(63, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(val44, dest);
                }
            }
            int val45 = obj.BounceLevel;
            if (val45 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(64, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val45, dest);
            }
            bool val46 = obj.PreLoadFx;
            if (val46 != default(bool))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(65, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(val46, dest);
            }
            // Unknown fields that were captured when this object was read are appended last. Data
            // from newer field numbers survives a read-write round trip.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

    }
    #pragma warning restore CS1591, CS0612, CS3021, IDE1006


}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006

namespace ProtoBuf;
public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes an ActionGroupData in ascending field number, the mirror of Read below. A field that
    /// holds its start value (0, false, null or "") is left out, and Read then keeps that value.
    /// </summary>
    private static void Write(ProtoBuf.ActionGroupData @this, ProtoBuf.ProtoWriter dest) {
        // Only the exact type is written; a subclass's extra members would be lost.
        if ((object)@this.GetType() != typeof(ProtoBuf.ActionGroupData))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoBuf.ActionGroupData), @this.GetType());
        }
        var tmp1 = @this.GroupNum;
        if (tmp1 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
        }
        var tmp2 = @this.RoleID;
        if (tmp2 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
        }
        var tmp3 = @this.AISetting;
        if ((object)tmp3 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            var tmpToken = ProtoBuf.ProtoWriter.StartSubItem(tmp3, dest);
            Write(tmp3, dest);
            ProtoBuf.ProtoWriter.EndSubItem(tmpToken, dest);
        }
        var tmp4 = @this.StartupAction;
        if ((object)tmp4 != null && tmp4 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp4, dest);
        }
        var tmp5 = @this.BoundingWidth;
        if (tmp5 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp5, dest);
        }
        var tmp6 = @this.BoundingHeight;
        if (tmp6 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp6, dest);
        }
        var tmp7 = @this.BoundingLength;
        if (tmp7 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp7, dest);
        }
        var tmp8 = @this.DownDeath;
        if ((object)tmp8 != null && tmp8 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp8, dest);
        }
        var tmp9 = @this.StandDeath;
        if ((object)tmp9 != null && tmp9 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp9, dest);
        }
        var tmp10 = @this.RelativeEndureEffectAlpha;
        if (tmp10 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp10, dest);
        }
        var tmp11 = @this.RelativeEndureEffectRed;
        if (tmp11 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp11, dest);
        }
        var tmp12 = @this.RelativeEndureEffectGreen;
        if (tmp12 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp12, dest);
        }
        var tmp13 = @this.RelativeEndureEffectBlue;
        if (tmp13 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp13, dest);
        }
        var tmp14 = @this.RelativeEndureEffectOverTime;
        if (tmp14 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp14, dest);
        }
        var tmp15 = @this.LashModifier;
        if ((object)tmp15 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, dest);
            var tmpToken = ProtoBuf.ProtoWriter.StartSubItem(tmp15, dest);
            Write(tmp15, dest);
            ProtoBuf.ProtoWriter.EndSubItem(tmpToken, dest);
        }
        var tmp16 = @this.HitScript;
        if ((object)tmp16 != null && tmp16 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp16, dest);
        }
        var tmp17 = @this.DefaultActionLevel;
        if (tmp17 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp17, dest);
        }
        var tmp19 = @this.StartupActionInstance;
        if ((object)tmp19 != null && tmp19 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp19, dest);
        }
        var tmp20 = @this.ReflectUnit;
        if (tmp20 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp20, dest);
        }
        var tmp21 = @this.ReflectGroupID;
        if (tmp21 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp21, dest);
        }
        var tmp22 = @this.CheckDeath;
        if (tmp22 != default(bool))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(tmp22, dest);
        }
        var tmp23 = @this.AttackedGravtity;
        if (tmp23 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp23, dest);
        }
        var tmp24 = @this.Gravtity;
        if (tmp24 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp24, dest);
        }
        var tmp25 = @this.StandStandHit;
        if ((object)tmp25 != null && tmp25 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp25, dest);
        }
        var tmp26 = @this.StandKnockBack;
        if ((object)tmp26 != null && tmp26 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp26, dest);
        }
        var tmp27 = @this.StandDiagUp;
        if ((object)tmp27 != null && tmp27 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp27, dest);
        }
        var tmp28 = @this.StandAirHit;
        if ((object)tmp28 != null && tmp28 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp28, dest);
        }
        var tmp29 = @this.StandKnockOut;
        if ((object)tmp29 != null && tmp29 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp29, dest);
        }
        var tmp30 = @this.AirStandHit;
        if ((object)tmp30 != null && tmp30 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp30, dest);
        }
        var tmp31 = @this.AirKnockBack;
        if ((object)tmp31 != null && tmp31 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp31, dest);
        }
        var tmp32 = @this.AirDiagUp;
        if ((object)tmp32 != null && tmp32 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp32, dest);
        }
        var tmp33 = @this.AirAirHit;
        if ((object)tmp33 != null && tmp33 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp33, dest);
        }
        var tmp34 = @this.AirKnockOut;
        if ((object)tmp34 != null && tmp34 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp34, dest);
        }
        var tmp35 = @this.MaterialType;
        if (tmp35 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp35, dest);
        }
        var tmp36 = @this.FloorStandHit;
        if ((object)tmp36 != null && tmp36 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp36, dest);
        }
        var tmp37 = @this.FloorKnockBack;
        if ((object)tmp37 != null && tmp37 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp37, dest);
        }
        var tmp38 = @this.FloorDiagUp;
        if ((object)tmp38 != null && tmp38 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp38, dest);
        }
        var tmp39 = @this.FloorAirHit;
        if ((object)tmp39 != null && tmp39 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(39, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp39, dest);
        }
        var tmp40 = @this.FloorKnockOut;
        if ((object)tmp40 != null && tmp40 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp40, dest);
        }
        var tmp41 = @this.XZAttenuation;
        if (tmp41 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp41, dest);
        }
        var tmp42 = @this.GroupName;
        if ((object)tmp42 != null && tmp42 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(42, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp42, dest);
        }
        var tmp43 = @this.ParryAction;
        if ((object)tmp43 != null && tmp43 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(43, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp43, dest);
        }
        var tmp44 = @this.StraightModify;
        if (tmp44 != default(float))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(44, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(tmp44, dest);
        }
        var tmp45 = @this.Scale;
        if (tmp45 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(45, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp45, dest);
        }
        var tmp46 = @this.WinAction;
        if ((object)tmp46 != null && tmp46 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(46, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp46, dest);
        }
        var tmp47 = @this.LoseAction;
        if ((object)tmp47 != null && tmp47 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(47, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp47, dest);
        }
        var tmp51 = @this.ActionDataList;
        if ((object)tmp51 != null)
        {
            foreach (var tmpItem in tmp51)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(51, ProtoBuf.WireType.String, dest);
                var tmpToken = ProtoBuf.ProtoWriter.StartSubItem(tmpItem, dest);
                Write(tmpItem, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tmpToken, dest);
            }
        }
        var tmp52 = @this.EngleHurtRate;
        if (tmp52 != default(float))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(52, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(tmp52, dest);
        }
        var tmp53 = @this.LowAirDeath;
        if ((object)tmp53 != null && tmp53 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(53, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp53, dest);
        }
        var tmp54 = @this.CritiDeath;
        if ((object)tmp54 != null && tmp54 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(54, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp54, dest);
        }
        var tmp55 = @this.ColliderRadio;
        if (tmp55 != default(float))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(55, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(tmp55, dest);
        }
        var tmp56 = @this.LongRangeHurtRate;
        if (tmp56 != default(float))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(56, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(tmp56, dest);
        }
        var tmp57 = @this.ShortRangeHurtRate;
        if (tmp57 != default(float))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(57, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(tmp57, dest);
        }
        var tmp60 = @this.StandKnockDown;
        if ((object)tmp60 != null && tmp60 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(60, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp60, dest);
        }
        var tmp61 = @this.AirKnockDown;
        if ((object)tmp61 != null && tmp61 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(61, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp61, dest);
        }
        var tmp62 = @this.FloorKnockDown;
        if ((object)tmp62 != null && tmp62 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(62, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp62, dest);
        }
        var tmp63 = @this.Bounce;
        if ((object)tmp63 != null && tmp63 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(63, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp63, dest);
        }
        var tmp64 = @this.StandKnockOutEx;
        if ((object)tmp64 != null && tmp64 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(64, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp64, dest);
        }
        var tmp65 = @this.AirKnockOutEx;
        if ((object)tmp65 != null && tmp65 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(65, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp65, dest);
        }
        var tmp66 = @this.FloorKnockOutEx;
        if ((object)tmp66 != null && tmp66 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(66, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp66, dest);
        }
        var tmp67 = @this.BreakAction;
        if ((object)tmp67 != null && tmp67 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(67, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp67, dest);
        }
        var tmp68 = @this.DefAction;
        if ((object)tmp68 != null && tmp68 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(68, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp68, dest);
        }
        var tmp69 = @this.MoveAction;
        if ((object)tmp69 != null && tmp69 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(69, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp69, dest);
        }
        var tmp70 = @this.PowerMaxAction;
        if ((object)tmp70 != null && tmp70 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(70, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp70, dest);
        }
        var tmp71 = @this.QTEStandBehit;
        if ((object)tmp71 != null && tmp71 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(71, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp71, dest);
        }
        var tmp72 = @this.QTEAirBehit;
        if ((object)tmp72 != null && tmp72 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(72, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp72, dest);
        }
        var tmp73 = @this.QTEFloorBehit;
        if ((object)tmp73 != null && tmp73 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(73, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp73, dest);
        }
        var tmp74 = @this.StrategyIdle;
        if ((object)tmp74 != null && tmp74 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(74, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp74, dest);
        }
        var tmp75 = @this.StrategyMove;
        if ((object)tmp75 != null && tmp75 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(75, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp75, dest);
        }

        // Unknown fields kept from an earlier read go out last.
        ProtoBuf.ProtoWriter.AppendExtensionData(@this, dest);
    }
    private static ProtoBuf.ActionGroupData Read(ProtoBuf.ActionGroupData obj, ProtoBuf.ProtoReader source) {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, so this loop
        // stops at the end of the enclosing length limit, not only at end of stream.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: {
                    // The instance is created only when the first known field arrives. NoteObject
                    // registers it with the reader before any field is set, so a reference-tracked
                    // object that points back to it can resolve to this instance.
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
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
                    // EndSubItem must pair with StartSubItem. It restores the outer limit and
                    // checks that the nested message was fully consumed; without it the outer loop
                    // would read from the wrong position.
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // AISetting is replaced only when the nested read returns an object, so an
                    // existing value is never cleared to null.
                    if (value != null) obj.AISetting = value;
                    break;
                }
                case 4: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // A string is assigned only when ReadString returns non-null. When it returns
                    // null, StartupAction keeps whatever it held before.
                    var str = source.ReadString();
                    if (str != null) obj.StartupAction = str;
                    break;
                }
                case 5: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Bounding sizes are read as Int32 values; the reader applies the field's wire
                    // encoding.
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
                    // The four RelativeEndureEffect colour channels and the duration are separate
                    // Int32 fields, so each can be sent or left out on its own.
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
                    // Same merge pattern as field 3: the existing LashModifier is passed in so
                    // repeated occurrences combine.
                    var token = ProtoBuf.ProtoReader.StartSubItem(source);
                    var value = Read(obj.LashModifier, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // A null result leaves LashModifier as it was.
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
                // Field 18 has no case and goes to the default branch, where it is kept as
                // extension data.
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
                    // ReadBoolean maps any non-zero varint to true.
                    obj.CheckDeath = source.ReadBoolean();
                    break;
                }
                case 23: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // AttackedGravtity and Gravtity are spelled as the property names have them;
                    // the field numbers, not the names, decide what is read.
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
                    // StraightModify is read as a single-precision float, unlike the Int32
                    // settings near it.
                    obj.StraightModify = source.ReadSingle();
                    break;
                }
                case 45: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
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
                // Fields 48 to 50 have no case, so they are kept as extension data.
                case 51: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // The list already held by the instance is reused, so elements read here are
                    // added after any existing ones.
                    var list = obj.ActionDataList;
                    if (list == null)
                    {
                        list = new System.Collections.Generic.List<ProtoBuf.ActionData>();
                    }
                    // The field number is captured before the loop. TryReadFieldHeader moves past
                    // the next header only when it matches this number, so consecutive field-51
                    // entries are read in one pass.
                    var fieldNumber = source.FieldNumber;
                    do
                    {
                        // Each list element is a length-delimited sub-item, so each needs its own
                        // StartSubItem/EndSubItem pair.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each element is read into a fresh object (null is passed), so separate
                        // entries never merge into one another.
                        var item = Read((ProtoBuf.ActionData)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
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
                    // EngleHurtRate, ColliderRadio and the two range hurt rates are floats. A
                    // stream that encodes them another way would not decode as intended.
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
                // Fields 58 and 59 have no case and are kept as extension data.
                case 60: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // The KnockDown, KnockOutEx and QTE hit actions follow the same rule: a null
                    // read keeps the previous value.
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
                // Any field number not listed above lands here. It is stored as extension data on
                // the instance, so a later write can carry it back out.
                default: {
                    if (obj == null)
                    {
                        obj = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // AppendExtensionData consumes the unknown field's payload. Without this step
                    // the reader would stay positioned inside that field's data.
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // An empty message (or one with no fields at all) still yields a new, registered instance,
        // so callers never receive null.
        if (obj == null)
        {
            obj = new ProtoBuf.ActionGroupData();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
}

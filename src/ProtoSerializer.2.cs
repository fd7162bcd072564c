public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
    private static ProtoBuf.ActionGroupData Read(ProtoBuf.ActionGroupData @this, ProtoBuf.ProtoReader source) {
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
                    if ((object)@this == null)
                    {
                        var tmp = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        @this = tmp;
                    }
                    @this.GroupNum = source.ReadInt32();
                    break;
                }
                case 2: {
                    if ((object)@this == null)
                    {
                        var tmp0 = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                        @this = tmp0;
                    }
                    @this.RoleID = source.ReadInt32();
                    break;
                }
                case 3: {
                    // Holds the token from StartSubItem. It is reassigned before EndSubItem, so
                    // the default value is never used.
                    ProtoBuf.SubItemToken tmp0 = default(ProtoBuf.SubItemToken);
                    if ((object)@this == null)
                    {
                        var tmp2 = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(tmp2, source);
                        @this = tmp2;
                    }
                    // The current AISetting is passed in, so a second occurrence of field 3 merges
                    // into the earlier nested object instead of replacing it.
                    var tmpValue = @this.AISetting;
                    // StartSubItem narrows the reader to the nested message's length. The nested
                    // Read call therefore stops at the nested message's end and does not consume
                    // this message's later fields.
                    tmp0 = ProtoBuf.ProtoReader.StartSubItem(source);
                    var tmp1 = Read(tmpValue, source);
                    // EndSubItem must pair with StartSubItem. It restores the outer limit and
                    // checks that the nested message was fully consumed; without it the outer loop
                    // would read from the wrong position.
                    ProtoBuf.ProtoReader.EndSubItem(tmp0, source);
                    var tmpRes0 = tmp1;
                    // AISetting is replaced only when the nested read returns an object, so an
                    // existing value is never cleared to null.
                    if ((object)tmpRes0 != null) @this.AISetting = tmpRes0;
                    break;
                }
                case 4: {
                    if ((object)@this == null)
                    {
                        var tmp0 = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                        @this = tmp0;
                    }
                    // A string is assigned only when ReadString returns non-null. When it returns
                    // null, StartupAction keeps whatever it held before.
                    var tmp = source.ReadString();
                    if (tmp != null) @this.StartupAction = tmp;
                    break;
                }
                case 5: {
                    if ((object)@this == null)
                    {
                        var tmp0 = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                        @this = tmp0;
                    }
                    // Bounding sizes are read as Int32 values; the reader applies the field's wire
                    // encoding.
                    @this.BoundingWidth = source.ReadInt32();
                    break;
                }
                case 6: {
                    if ((object)@this == null)
                    {
                        var tmp0 = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                        @this = tmp0;
                    }
                    @this.BoundingHeight = source.ReadInt32();
                    break;
                }
                case 7: {
                    if ((object)@this == null)
                    {
                        var tmp0 = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                        @this = tmp0;
                    }
                    @this.BoundingLength = source.ReadInt32();
                    break;
                }
                case 8: {
                    if ((object)@this == null)
                    {
                        var tmp0 = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                        @this = tmp0;
                    }
                    var tmp = source.ReadString();
                    if (tmp != null) @this.DownDeath = tmp;
                    break;
                }
                case 9: {
                    if ((object)@this == null)
                    {
                        var tmp0 = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                        @this = tmp0;
                    }
                    var tmp = source.ReadString();
                    if (tmp != null) @this.StandDeath = tmp;
                    break;
                }
                case 10: {
                    if ((object)@this == null)
                    {
                        var tmp0 = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                        @this = tmp0;
                    }
                    // The four RelativeEndureEffect colour channels and the duration are separate
                    // Int32 fields, so each can be sent or left out on its own.
                    @this.RelativeEndureEffectAlpha = source.ReadInt32();
                    break;
                }
                case 11: {
                    if ((object)@this == null)
                    {
                        var tmp0 = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                        @this = tmp0;
                    }
                    @this.RelativeEndureEffectRed = source.ReadInt32();
                    break;
                }
                case 12: {
                    if ((object)@this == null)
                    {
                        var tmp0 = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                        @this = tmp0;
                    }
                    @this.RelativeEndureEffectGreen = source.ReadInt32();
                    break;
                }
                case 13: {
                    if ((object)@this == null)
                    {
                        var tmp0 = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                        @this = tmp0;
                    }
                    @this.RelativeEndureEffectBlue = source.ReadInt32();
                    break;
                }
                case 14: {
                    if ((object)@this == null)
                    {
                        var tmp0 = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                        @this = tmp0;
                    }
                    @this.RelativeEndureEffectOverTime = source.ReadInt32();
                    break;
                }
                case 15: {
                    ProtoBuf.SubItemToken tmp0 = default(ProtoBuf.SubItemToken);
                    if ((object)@this == null)
                    {
                        var tmp2 = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(tmp2, source);
                        @this = tmp2;
                    }
                    // Same merge pattern as field 3: the existing LashModifier is passed in so
                    // repeated occurrences combine.
                    var tmpValue = @this.LashModifier;
                    tmp0 = ProtoBuf.ProtoReader.StartSubItem(source);
                    var tmp1 = Read(tmpValue, source);
                    ProtoBuf.ProtoReader.EndSubItem(tmp0, source);
                    var tmpRes0 = tmp1;
                    // A null result leaves LashModifier as it was.
                    if ((object)tmpRes0 != null) @this.LashModifier = tmpRes0;
                    break;
                }
                case 16: {
                    if ((object)@this == null)
                    {
                        var tmp0 = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                        @this = tmp0;
                    }
                    var tmp = source.ReadString();
                    if (tmp != null) @this.HitScript = tmp;
                    break;
                }
                case 17: {
                    if ((object)@this == null)
                    {
                        var tmp0 = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                        @this = tmp0;
                    }
                    @this.DefaultActionLevel = source.ReadInt32();
                    break;
                }
                // Field 18 has no case and goes to the default branch, where it is kept as
                // extension data.
                case 19: {
                    if ((object)@this == null)
                    {
                        var tmp0 = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                        @this = tmp0;
                    }
                    var tmp = source.ReadString();
                    if (tmp != null) @this.StartupActionInstance = tmp;
                    break;
                }
                case 20: {
                    if ((object)@this == null)
                    {
                        var tmp0 = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                        @this = tmp0;
                    }
                    @this.ReflectUnit = source.ReadInt32();
                    break;
                }
                case 21: {
                    if ((object)@this == null)
                    {
                        var tmp0 = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                        @this = tmp0;
                    }
                    @this.ReflectGroupID = source.ReadInt32();
                    break;
                }
                case 22: {
                    if ((object)@this == null)
                    {
                        var tmp0 = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                        @this = tmp0;
                    }
                    // ReadBoolean maps any non-zero varint to true.
                    @this.CheckDeath = source.ReadBoolean();
                    break;
                }
                case 23: {
                    if ((object)@this == null)
                    {
                        var tmp0 = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                        @this = tmp0;
                    }
                    // AttackedGravtity and Gravtity are spelled as the property names have them;
                    // the field numbers, not the names, decide what is read.
                    @this.AttackedGravtity = source.ReadInt32();
                    break;
                }
                case 24: {
                    if ((object)@this == null)
                    {
                        var tmp0 = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                        @this = tmp0;
                    }
                    @this.Gravtity = source.ReadInt32();
                    break;
                }
                case 25: {
                    if ((object)@this == null)
                    {
                        var tmp0 = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                        @this = tmp0;
                    }
                    var tmp = source.ReadString();
                    if (tmp != null) @this.StandStandHit = tmp;
                    break;
                }
                case 26: {
                    if ((object)@this == null)
                    {
                        var tmp0 = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                        @this = tmp0;
                    }
                    var tmp = source.ReadString();
                    if (tmp != null) @this.StandKnockBack = tmp;
                    break;
                }
                case 27: {
                    if ((object)@this == null)
                    {
                        var tmp0 = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                        @this = tmp0;
                    }
                    var tmp = source.ReadString();
                    if (tmp != null) @this.StandDiagUp = tmp;
                    break;
                }
                case 28: {
                    if ((object)@this == null)
                    {
                        var tmp0 = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                        @this = tmp0;
                    }
                    var tmp = source.ReadString();
                    if (tmp != null) @this.StandAirHit = tmp;
                    break;
                }
                case 29: {
                    if ((object)@this == null)
                    {
                        var tmp0 = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                        @this = tmp0;
                    }
                    var tmp = source.ReadString();
                    if (tmp != null) @this.StandKnockOut = tmp;
                    break;
                }
                case 30: {
                    if ((object)@this == null)
                    {
                        var tmp0 = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                        @this = tmp0;
                    }
                    var tmp = source.ReadString();
                    if (tmp != null) @this.AirStandHit = tmp;
                    break;
                }
                case 31: {
                    if ((object)@this == null)
                    {
                        var tmp0 = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                        @this = tmp0;
                    }
                    var tmp = source.ReadString();
                    if (tmp != null) @this.AirKnockBack = tmp;
                    break;
                }
                case 32: {
                    if ((object)@this == null)
                    {
                        var tmp0 = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                        @this = tmp0;
                    }
                    var tmp = source.ReadString();
                    if (tmp != null) @this.AirDiagUp = tmp;
                    break;
                }
                case 33: {
                    if ((object)@this == null)
                    {
                        var tmp0 = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                        @this = tmp0;
                    }
                    var tmp = source.ReadString();
                    if (tmp != null) @this.AirAirHit = tmp;
                    break;
                }
                case 34: {
                    if ((object)@this == null)
                    {
                        var tmp0 = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                        @this = tmp0;
                    }
                    var tmp = source.ReadString();
                    if (tmp != null) @this.AirKnockOut = tmp;
                    break;
                }
                case 35: {
                    if ((object)@this == null)
                    {
                        var tmp0 = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                        @this = tmp0;
                    }
                    @this.MaterialType = source.ReadInt32();
                    break;
                }
                case 36: {
                    if ((object)@this == null)
                    {
                        var tmp0 = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                        @this = tmp0;
                    }
                    var tmp = source.ReadString();
                    if (tmp != null) @this.FloorStandHit = tmp;
                    break;
                }
                case 37: {
                    if ((object)@this == null)
                    {
                        var tmp0 = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                        @this = tmp0;
                    }
                    var tmp = source.ReadString();
                    if (tmp != null) @this.FloorKnockBack = tmp;
                    break;
                }
                case 38: {
                    if ((object)@this == null)
                    {
                        var tmp0 = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                        @this = tmp0;
                    }
                    var tmp = source.ReadString();
                    if (tmp != null) @this.FloorDiagUp = tmp;
                    break;
                }
                case 39: {
                    if ((object)@this == null)
                    {
                        var tmp0 = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                        @this = tmp0;
                    }
                    var tmp = source.ReadString();
                    if (tmp != null) @this.FloorAirHit = tmp;
                    break;
                }
                case 40: {
                    if ((object)@this == null)
                    {
                        var tmp0 = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                        @this = tmp0;
                    }
                    var tmp = source.ReadString();
                    if (tmp != null) @this.FloorKnockOut = tmp;
                    break;
                }
                case 41: {
                    if ((object)@this == null)
                    {
                        var tmp0 = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                        @this = tmp0;
                    }
                    @this.XZAttenuation = source.ReadInt32();
                    break;
                }
                case 42: {
                    if ((object)@this == null)
                    {
                        var tmp0 = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                        @this = tmp0;
                    }
                    var tmp = source.ReadString();
                    if (tmp != null) @this.GroupName = tmp;
                    break;
                }
                case 43: {
                    if ((object)@this == null)
                    {
                        var tmp0 = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                        @this = tmp0;
                    }
                    var tmp = source.ReadString();
                    if (tmp != null) @this.ParryAction = tmp;
                    break;
                }
                case 44: {
                    if ((object)@this == null)
                    {
                        var tmp0 = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                        @this = tmp0;
                    }
                    // StraightModify is read as a single-precision float, unlike the Int32
                    // settings near it.
                    @this.StraightModify = source.ReadSingle();
                    break;
                }
                case 45: {
                    if ((object)@this == null)
                    {
                        var tmp0 = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                        @this = tmp0;
                    }
                    @this.Scale = source.ReadInt32();
                    break;
                }
                case 46: {
                    if ((object)@this == null)
                    {
                        var tmp0 = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                        @this = tmp0;
                    }
                    var tmp = source.ReadString();
                    if (tmp != null) @this.WinAction = tmp;
                    break;
                }
                case 47: {
                    if ((object)@this == null)
                    {
                        var tmp0 = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                        @this = tmp0;
                    }
                    var tmp = source.ReadString();
                    if (tmp != null) @this.LoseAction = tmp;
                    break;
                }
                // Fields 48 to 50 have no case, so they are kept as extension data.
                case 51: {
                    if ((object)@this == null)
                    {
                        var tmp0 = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                        @this = tmp0;
                    }
                    // The list already held by the instance is reused, so elements read here are
                    // added after any existing ones.
                    var tmp = @this.ActionDataList;
                    if (tmp == null)
                    {
                        tmp = new System.Collections.Generic.List<ProtoBuf.ActionData>();
                    }
                    // The field number is captured before the loop. TryReadFieldHeader moves past
                    // the next header only when it matches this number, so consecutive field-51
                    // entries are read in one pass.
                    var tmpFieldNumber = source.FieldNumber;
                    do
                    {
                        // Each list element is a length-delimited sub-item, so each needs its own
                        // StartSubItem/EndSubItem pair.
                        ProtoBuf.SubItemToken tmp0 = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each element is read into a fresh object (null is passed), so separate
                        // entries never merge into one another.
                        var tmp1 = Read((ProtoBuf.ActionData)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(tmp0, source);
                        (tmp).Add(tmp1);
                    } while (source.TryReadFieldHeader(tmpFieldNumber));

                    break;
                }
                case 52: {
                    if ((object)@this == null)
                    {
                        var tmp0 = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                        @this = tmp0;
                    }
                    // EngleHurtRate, ColliderRadio and the two range hurt rates are floats. A
                    // stream that encodes them another way would not decode as intended.
                    @this.EngleHurtRate = source.ReadSingle();
                    break;
                }
                case 53: {
                    if ((object)@this == null)
                    {
                        var tmp0 = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                        @this = tmp0;
                    }
                    var tmp = source.ReadString();
                    if (tmp != null) @this.LowAirDeath = tmp;
                    break;
                }
                case 54: {
                    if ((object)@this == null)
                    {
                        var tmp0 = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                        @this = tmp0;
                    }
                    var tmp = source.ReadString();
                    if (tmp != null) @this.CritiDeath = tmp;
                    break;
                }
                case 55: {
                    if ((object)@this == null)
                    {
                        var tmp0 = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                        @this = tmp0;
                    }
                    @this.ColliderRadio = source.ReadSingle();
                    break;
                }
                case 56: {
                    if ((object)@this == null)
                    {
                        var tmp0 = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                        @this = tmp0;
                    }
                    @this.LongRangeHurtRate = source.ReadSingle();
                    break;
                }
                case 57: {
                    if ((object)@this == null)
                    {
                        var tmp0 = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                        @this = tmp0;
                    }
                    @this.ShortRangeHurtRate = source.ReadSingle();
                    break;
                }
                // Fields 58 and 59 have no case and are kept as extension data.
                case 60: {
                    if ((object)@this == null)
                    {
                        var tmp0 = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                        @this = tmp0;
                    }
                    // The KnockDown, KnockOutEx and QTE hit actions follow the same rule: a null
                    // read keeps the previous value.
                    var tmp = source.ReadString();
                    if (tmp != null) @this.StandKnockDown = tmp;
                    break;
                }
                case 61: {
                    if ((object)@this == null)
                    {
                        var tmp0 = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                        @this = tmp0;
                    }
                    var tmp = source.ReadString();
                    if (tmp != null) @this.AirKnockDown = tmp;
                    break;
                }
                case 62: {
                    if ((object)@this == null)
                    {
                        var tmp0 = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                        @this = tmp0;
                    }
                    var tmp = source.ReadString();
                    if (tmp != null) @this.FloorKnockDown = tmp;
                    break;
                }
                case 63: {
                    if ((object)@this == null)
                    {
                        var tmp0 = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                        @this = tmp0;
                    }
                    var tmp = source.ReadString();
                    if (tmp != null) @this.Bounce = tmp;
                    break;
                }
                case 64: {
                    if ((object)@this == null)
                    {
                        var tmp0 = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                        @this = tmp0;
                    }
                    var tmp = source.ReadString();
                    if (tmp != null) @this.StandKnockOutEx = tmp;
                    break;
                }
                case 65: {
                    if ((object)@this == null)
                    {
                        var tmp0 = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                        @this = tmp0;
                    }
                    var tmp = source.ReadString();
                    if (tmp != null) @this.AirKnockOutEx = tmp;
                    break;
                }
                case 66: {
                    if ((object)@this == null)
                    {
                        var tmp0 = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                        @this = tmp0;
                    }
                    var tmp = source.ReadString();
                    if (tmp != null) @this.FloorKnockOutEx = tmp;
                    break;
                }
                case 67: {
                    if ((object)@this == null)
                    {
                        var tmp0 = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                        @this = tmp0;
                    }
                    var tmp = source.ReadString();
                    if (tmp != null) @this.BreakAction = tmp;
                    break;
                }
                case 68: {
                    if ((object)@this == null)
                    {
                        var tmp0 = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                        @this = tmp0;
                    }
                    var tmp = source.ReadString();
                    if (tmp != null) @this.DefAction = tmp;
                    break;
                }
                case 69: {
                    if ((object)@this == null)
                    {
                        var tmp0 = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                        @this = tmp0;
                    }
                    var tmp = source.ReadString();
                    if (tmp != null) @this.MoveAction = tmp;
                    break;
                }
                case 70: {
                    if ((object)@this == null)
                    {
                        var tmp0 = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                        @this = tmp0;
                    }
                    var tmp = source.ReadString();
                    if (tmp != null) @this.PowerMaxAction = tmp;
                    break;
                }
                case 71: {
                    if ((object)@this == null)
                    {
                        var tmp0 = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                        @this = tmp0;
                    }
                    var tmp = source.ReadString();
                    if (tmp != null) @this.QTEStandBehit = tmp;
                    break;
                }
                case 72: {
                    if ((object)@this == null)
                    {
                        var tmp0 = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                        @this = tmp0;
                    }
                    var tmp = source.ReadString();
                    if (tmp != null) @this.QTEAirBehit = tmp;
                    break;
                }
                case 73: {
                    if ((object)@this == null)
                    {
                        var tmp0 = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                        @this = tmp0;
                    }
                    var tmp = source.ReadString();
                    if (tmp != null) @this.QTEFloorBehit = tmp;
                    break;
                }
                case 74: {
                    if ((object)@this == null)
                    {
                        var tmp0 = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                        @this = tmp0;
                    }
                    var tmp = source.ReadString();
                    if (tmp != null) @this.StrategyIdle = tmp;
                    break;
                }
                case 75: {
                    if ((object)@this == null)
                    {
                        var tmp0 = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                        @this = tmp0;
                    }
                    var tmp = source.ReadString();
                    if (tmp != null) @this.StrategyMove = tmp;
                    break;
                }
                // Any field number not listed above lands here. It is stored as extension data on
                // the instance, so a later write can carry it back out.
                default: {
                    if ((object)@this == null)
                    {
                        var tmp = new ProtoBuf.ActionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        @this = tmp;
                    }
                    // AppendExtensionData consumes the unknown field's payload. Without this step
                    // the reader would stay positioned inside that field's data.
                    source.AppendExtensionData(@this);
                    break;
                }
            }
        }
        // An empty message (or one with no fields at all) still yields a new, registered instance,
        // so callers never receive null.
        if ((object)@this == null)
        {
            var tmp = new ProtoBuf.ActionGroupData();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            @this = tmp;
        }
        return @this;
    }
}

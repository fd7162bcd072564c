/*
 * Serializes and deserializes six message types (ChallengeData, ChallengeEquipData,
 * CompressFileInfo, CompressPackageInfo, CounterDataProto and CurEquipProto) to and from the
 * protobuf wire format, using protobuf-net's ProtoWriter and ProtoReader. Each type has a Write
 * and Read overload pair. A nested message is handled by calling the child type's overload inside
 * a StartSubItem/EndSubItem bracket, so ChallengeData reaches ChallengeEquipData and EquipProto,
 * and CompressPackageInfo reaches CompressFileInfo. The field numbers and wire types in each Write
 * must match the cases in the paired Read, or values land in the wrong member or fail to decode.
 * Unknown fields found while reading are kept as extension data and written back at the end of
 * Write, so they survive a round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Serializers;
using ProtoBuf.Meta;
namespace ProtoBuf;


public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Emits each set member of ChallengeData as a tagged field in ascending field-number order, 1
    /// through 17. Members holding their default value are left out entirely, so a freshly
    /// constructed object writes only its extension data.
    /// </summary>
    private static void Write(ProtoBuf.ChallengeData obj, ProtoWriter writer){
        // The check is for the exact type, so an instance of a subclass throws here rather than
        // being written with only the base fields.
        if(obj.GetType() != typeof(ProtoBuf.ChallengeData)) TypeModel.ThrowUnexpectedSubtype(typeof(ProtoBuf.ChallengeData), obj.GetType());
        // A bool is written only when true. A false value produces no bytes, and the reader then
        // leaves the member at whatever value the target object already holds.
        bool val1 = obj.IsException;
        if(val1) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(val1, writer);
        }
        // A float is skipped when it equals 0. Because -0.0f == 0f in C#, a LessHp of negative
        // zero is also skipped and reads back as positive zero. NaN compares unequal to 0, so it
        // is written as a 4-byte Fixed32 value.
        float val2 = obj.LessHp;
        if(val2 != default(float)) {
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(val2, writer);
        }
        // Every element gets its own field header (the unpacked form). A list of three ids
        // produces three field-3 headers, each followed by a varint. A null list and an empty list
        // both write nothing, so the reader cannot tell them apart.
        List<uint> val3 = obj.GetCardIds;
        if (val3 != null) {
            foreach (uint item in val3) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(item, writer);
            }
        }
        uint val4 = obj.CurSelectCardId;
        if (val4 != default(uint)) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(val4, writer);
        }
        uint val5 = obj.SelectPlayerId;
        if (val5 != default(uint)) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(val5, writer);
        }
        // WriteInt32 uses a varint, so a negative count is sign-extended. For example,
        // UseHunshiTimes = -1 takes ten bytes on the wire, while 1 takes one.
        int val6 = obj.UseHunshiTimes;
        if(val6 != default(int)) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val6, writer);
        }
        // Each Buff becomes a length-delimited sub-message. StartSubItem and EndSubItem must be
        // paired around the nested Write so that the length prefix covers exactly the child's
        // bytes. An unmatched pair would leave the outer message malformed.
        List<Buff> val7 = obj.Buffs;
        if (val7 != null) {
            foreach (Buff item in val7) {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // This is a single optional nested message, written only when non-null. Its contents come
        // from the ChallengeEquipData overload below.
        ChallengeEquipData val8 = obj.PreEquipDatas;
        if (val8 != null) {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(val8, writer);
            Write(val8, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Gold and WinTimes follow the same rule as the other ints: zero is omitted and negatives
        // cost ten bytes.
        int val9 = obj.Gold;
        if(val9 != default(int)) {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val9, writer);
        }
        int val10 = obj.WinTimes;
        if(val10 != default(int)) {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val10, writer);
        }
        float val11 = obj.MaxHp;
        if(val11 != default(float)) {
            ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(val11, writer);
        }
        List<Awards> val12 = obj.AwardList;
        if (val12 != null) {
            foreach (Awards item in val12) {
                ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        bool val13 = obj.IsShowRevive;
        if(val13) {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(val13, writer);
        }
        List<Buff> val14 = obj.PreBuffs;
        if (val14 != null) {
            foreach (Buff item in val14) {
                ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        bool val15 = obj.IsFightOver;
        if(val15) {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(val15, writer);
        }
        List<ItemProto> val16 = obj.ItemInfos;
        if (val16 != null) {
            foreach (ItemProto item in val16) {
                ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        bool val17 = obj.IsWinExit;
        if(val17) {
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(val17, writer);
        }
        // Extension data is appended last, after all known fields, so unknown fields captured by
        // Read are carried through unchanged.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads ChallengeData fields until ReadFieldHeader returns 0, which marks the end of the
    /// stream or of the current sub-item. When obj is non-null, incoming fields are merged into
    /// that existing instance instead of a new one. For a scalar field that appears more than once,
    /// the last value read wins.
    /// </summary>
    private static ProtoBuf.ChallengeData Read(ProtoBuf.ChallengeData obj, ProtoReader reader){
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num) {
                // Each case creates the instance lazily on the first field and registers it with
                // the reader through NoteObject before any member is set.
                case 1: {
                    if(obj == null) {
                        obj = new ProtoBuf.ChallengeData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    bool val1 = reader.ReadBoolean();
                    obj.IsException = val1;
                    break;
                }
                case 2: {
                    if(obj == null) {
                        obj = new ProtoBuf.ChallengeData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    float val2 = reader.ReadSingle();
                    obj.LessHp = val2;
                    break;
                }
                // Field 3 is a repeated uint. The reader accepts both encodings a writer may
                // produce, so it works whether or not the sender packed the values.
                case 3: {
                    if(obj == null) {
                        obj = new ProtoBuf.ChallengeData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    List<uint> val3 = obj.GetCardIds;
                    if(val3 == null) {
                        val3 = new List<uint>();
                    }
                    // Packed form: a single length-delimited block of varints. For example, ids 4,
                    // 5 and 6 packed arrive as one header of wire type String, and the HasSubValue
                    // loop reads all three before EndSubItem.
                    if(reader.WireType == WireType.String) {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                            val3.Add(reader.ReadUInt32());
                        }
                        ProtoReader.EndSubItem(token, reader);
                    } else {
                        // Unpacked form: the value under the current header is read, then
                        // TryReadFieldHeader consumes the next header only if it carries the same
                        // field number. A run of consecutive field-3 entries is therefore read in
                        // one pass. A field-3 entry that appears later, after another field, comes
                        // back through the outer switch.
                        int num2 = reader.FieldNumber;
                        do {
                            val3.Add(reader.ReadUInt32());
                        } while (reader.TryReadFieldHeader(num2));
                    }
                    break;
                }
                case 4: {
                    if(obj == null) {
                        obj = new ProtoBuf.ChallengeData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    uint val4 = reader.ReadUInt32();
                    obj.CurSelectCardId = val4;
                    break;
                }
                case 5: {
                    if(obj == null) {
                        obj = new ProtoBuf.ChallengeData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    uint val5 = reader.ReadUInt32();
                    obj.SelectPlayerId = val5;
                    break;
                }
                case 6: {
                    if(obj == null) {
                        obj = new ProtoBuf.ChallengeData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int val6 = reader.ReadInt32();
                    obj.UseHunshiTimes = val6;
                    break;
                }
                case 7: {
                    if(obj == null) {
                        obj = new ProtoBuf.ChallengeData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    List<Buff> val7 = obj.Buffs;
                    if(val7 == null) {
                        val7 = new List<Buff>();
                    }
                    // Each Buff element is read with a null target, so the child Read always
                    // builds a fresh Buff rather than merging into an existing one. The do-while
                    // loop then keeps reading while the following headers are also field 7.
                    int num3 = reader.FieldNumber;
                    do {
                        List<Buff> val8 = val7;
                        SubItemToken token2 = ProtoReader.StartSubItem(reader);
                        Buff val9 = Read((Buff)null, reader);
                        ProtoReader.EndSubItem(token2, reader);
                        val8.Add(val9);
                    } while (reader.TryReadFieldHeader(num3));
                    break;
                }
                // Field 8 is merged rather than replaced: the current PreEquipDatas is passed into
                // the child Read, so its fields are overwritten or extended by the stream. If
                // field 8 appears twice, the second occurrence merges into the result of the
                // first.
                case 8: {
                    if(obj == null) {
                        obj = new ProtoBuf.ChallengeData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    ChallengeEquipData val10 = obj.PreEquipDatas;
                    SubItemToken token2 = ProtoReader.StartSubItem(reader);
                    ChallengeEquipData val12 = Read(val10, reader);
                    ProtoReader.EndSubItem(token2, reader);
                    ChallengeEquipData val11 = val12;
                    if(val11 != null) obj.PreEquipDatas = val11;
                    break;
                }
                case 9: {
                    if(obj == null) {
                        obj = new ProtoBuf.ChallengeData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int val13 = reader.ReadInt32();
                    obj.Gold = val13;
                    break;
                }
                case 10: {
                    if(obj == null) {
                        obj = new ProtoBuf.ChallengeData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int val14 = reader.ReadInt32();
                    obj.WinTimes = val14;
                    break;
                }
                case 11: {
                    if(obj == null) {
                        obj = new ProtoBuf.ChallengeData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    float val15 = reader.ReadSingle();
                    obj.MaxHp = val15;
                    break;
                }
                // AwardList, PreBuffs and ItemInfos below use the same element-by-element loop as
                // Buffs. Each element is bracketed by its own sub-item token.
                case 12: {
                    if(obj == null) {
                        obj = new ProtoBuf.ChallengeData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    List<Awards> val16 = obj.AwardList;
                    if(val16 == null) {
                        val16 = new List<Awards>();
                    }
                    int num4 = reader.FieldNumber;
                    do {
                        List<Awards> val17 = val16;
                        SubItemToken token2 = ProtoReader.StartSubItem(reader);
                        Awards val18 = Read((Awards)null, reader);
                        ProtoReader.EndSubItem(token2, reader);
                        val17.Add(val18);
                    } while (reader.TryReadFieldHeader(num4));
                    break;
                }
                case 13: {
                    if(obj == null) {
                        obj = new ProtoBuf.ChallengeData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    bool val19 = reader.ReadBoolean();
                    obj.IsShowRevive = val19;
                    break;
                }
                case 14: {
                    if(obj == null) {
                        obj = new ProtoBuf.ChallengeData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    List<Buff> val20 = obj.PreBuffs;
                    if(val20 == null) {
                        val20 = new List<Buff>();
                    }
                    int num5 = reader.FieldNumber;
                    do {
                        List<Buff> val21 = val20;
                        SubItemToken token2 = ProtoReader.StartSubItem(reader);
                        Buff val22 = Read((Buff)null, reader);
                        ProtoReader.EndSubItem(token2, reader);
                        val21.Add(val22);
                    } while (reader.TryReadFieldHeader(num5));
                    break;
                }
                case 15: {
                    if(obj == null) {
                        obj = new ProtoBuf.ChallengeData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    bool val23 = reader.ReadBoolean();
                    obj.IsFightOver = val23;
                    break;
                }
                case 16: {
                    if(obj == null) {
                        obj = new ProtoBuf.ChallengeData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    List<ItemProto> val24 = obj.ItemInfos;
                    if(val24 == null) {
                        val24 = new List<ItemProto>();
                    }
                    int num6 = reader.FieldNumber;
                    do {
                        List<ItemProto> val25 = val24;
                        SubItemToken token2 = ProtoReader.StartSubItem(reader);
                        ItemProto val26 = Read((ItemProto)null, reader);
                        ProtoReader.EndSubItem(token2, reader);
                        val25.Add(val26);
                    } while (reader.TryReadFieldHeader(num6));
                    break;
                }
                case 17: {
                    if(obj == null) {
                        obj = new ProtoBuf.ChallengeData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    bool val27 = reader.ReadBoolean();
                    obj.IsWinExit = val27;
                    break;
                }
                // Any field number without a case, for example a field 18 from a newer sender, is
                // stored as extension data on the object instead of being dropped or rejected.
                default: {
                    if(obj == null) {
                        obj = new ProtoBuf.ChallengeData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // An empty message or sub-item contains no fields, so obj can still be null here. A
        // default instance is created so that Read never returns null, which callers merging a
        // nested message rely on.
        if(obj == null) {
            obj = new ProtoBuf.ChallengeData();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes the equipment list as repeated field 1, followed by two optional single equips in
    /// fields 2 and 3, each as a length-delimited EquipProto sub-message. Null members are omitted.
    /// </summary>
    private static void Write(ProtoBuf.ChallengeEquipData obj, ProtoWriter writer){
        if(obj.GetType() != typeof(ProtoBuf.ChallengeEquipData)) TypeModel.ThrowUnexpectedSubtype(typeof(ProtoBuf.ChallengeEquipData), obj.GetType());
        List<EquipProto> val1 = obj.EquipInfos;
        if (val1 != null) {
            foreach (EquipProto item in val1) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        EquipProto val2 = obj.CurWeaponEquip;
        if (val2 != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(val2, writer);
            Write(val2, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        EquipProto val3 = obj.CurCloakEquip;
        if (val3 != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(val3, writer);
            Write(val3, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads ChallengeEquipData. List elements are read fresh and appended. The two single equips
    /// are merged into any instance already present on obj.
    /// </summary>
    private static ProtoBuf.ChallengeEquipData Read(ProtoBuf.ChallengeEquipData obj, ProtoReader reader){
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num) {
                case 1: {
                    if(obj == null) {
                        obj = new ProtoBuf.ChallengeEquipData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    List<EquipProto> val1 = obj.EquipInfos;
                    if(val1 == null) {
                        val1 = new List<EquipProto>();
                    }
                    // Consecutive field-1 headers are consumed inside this do-while loop. The loop
                    // stops at the first header with a different number, and that header is then
                    // handled by the outer switch on the next iteration.
                    int num2 = reader.FieldNumber;
                    do {
                        List<EquipProto> val2 = val1;
                        SubItemToken token2 = ProtoReader.StartSubItem(reader);
                        EquipProto val3 = Read((EquipProto)null, reader);
                        ProtoReader.EndSubItem(token2, reader);
                        val2.Add(val3);
                    } while (reader.TryReadFieldHeader(num2));
                    break;
                }
                case 2: {
                    if(obj == null) {
                        obj = new ProtoBuf.ChallengeEquipData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // The existing CurWeaponEquip is handed to the EquipProto Read so that a
                    // second field-2 entry, or a pre-filled object, is updated in place.
                    EquipProto val4 = obj.CurWeaponEquip;
                    SubItemToken token2 = ProtoReader.StartSubItem(reader);
                    EquipProto val6 = Read(val4, reader);
                    ProtoReader.EndSubItem(token2, reader);
                    EquipProto val5 = val6;
                    if(val5 != null) obj.CurWeaponEquip = val5;
                    break;
                }
                case 3: {
                    if(obj == null) {
                        obj = new ProtoBuf.ChallengeEquipData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // CurCloakEquip is merged the same way as the weapon in field 2.
                    EquipProto val7 = obj.CurCloakEquip;
                    SubItemToken token2 = ProtoReader.StartSubItem(reader);
                    EquipProto val9 = Read(val7, reader);
                    ProtoReader.EndSubItem(token2, reader);
                    EquipProto val8 = val9;
                    if(val8 != null) obj.CurCloakEquip = val8;
                    break;
                }
                default: {
                    if(obj == null) {
                        obj = new ProtoBuf.ChallengeEquipData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if(obj == null) {
            obj = new ProtoBuf.ChallengeEquipData();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes an asset name and a raw byte payload. An empty name is treated like null and produces
    /// no field.
    /// </summary>
    private static void Write(ProtoBuf.CompressFileInfo obj, ProtoWriter writer){
        if(obj.GetType() != typeof(ProtoBuf.CompressFileInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(ProtoBuf.CompressFileInfo), obj.GetType());
        string val1 = obj.AssetName;
        if (val1 != null) {
            // Both null and "" skip field 1. A name of "" therefore reads back as whatever the
            // target object already holds, not necessarily "".
            if(val1 != "") {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(val1, writer);
            }
        }
        // Bytes are written whenever the array is non-null, including a zero-length array, which
        // produces a header followed by a length of 0.
        byte[] val2 = obj.Bytes;
        if (val2 != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteBytes(val2, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads CompressFileInfo, creating the object lazily on the first field and a default one for
    /// an empty message.
    /// </summary>
    private static ProtoBuf.CompressFileInfo Read(ProtoBuf.CompressFileInfo obj, ProtoReader reader){
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num) {
                case 1: {
                    if(obj == null) {
                        obj = new ProtoBuf.CompressFileInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    String val1 = reader.ReadString();
                    // The name is assigned only when the reader returned a string, so an existing
                    // name is not cleared by a null result.
                    if(val1 != null) obj.AssetName = val1;
                    break;
                }
                case 2: {
                    if(obj == null) {
                        obj = new ProtoBuf.CompressFileInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // The current Bytes array is passed to AppendBytes, which joins the new
                    // payload onto it. Two field-2 entries of 3 and 2 bytes therefore yield a
                    // single 5-byte array, not just the last one.
                    byte[] val2 = ProtoReader.AppendBytes(obj.Bytes, reader);
                    if(val2 != null) obj.Bytes = val2;
                    break;
                }
                default: {
                    if(obj == null) {
                        obj = new ProtoBuf.CompressFileInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if(obj == null) {
            obj = new ProtoBuf.CompressFileInfo();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes each CompressFileInfo in FileList as its own length-delimited field 1. Nothing is
    /// written for a null or empty list.
    /// </summary>
    private static void Write(ProtoBuf.CompressPackageInfo obj, ProtoWriter writer){
        if(obj.GetType() != typeof(ProtoBuf.CompressPackageInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(ProtoBuf.CompressPackageInfo), obj.GetType());
        List<CompressFileInfo> val1 = obj.FileList;
        if (val1 != null) {
            foreach (CompressFileInfo item in val1) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads repeated field-1 entries, building a fresh CompressFileInfo for each one through the
    /// overload above and appending it in wire order.
    /// </summary>
    private static ProtoBuf.CompressPackageInfo Read(ProtoBuf.CompressPackageInfo obj, ProtoReader reader){
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num) {
                case 1: {
                    if(obj == null) {
                        obj = new ProtoBuf.CompressPackageInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    List<CompressFileInfo> val1 = obj.FileList;
                    if(val1 == null) {
                        val1 = new List<CompressFileInfo>();
                    }
                    int num2 = reader.FieldNumber;
                    do {
                        List<CompressFileInfo> val2 = val1;
                        SubItemToken token2 = ProtoReader.StartSubItem(reader);
                        CompressFileInfo val3 = Read((CompressFileInfo)null, reader);
                        ProtoReader.EndSubItem(token2, reader);
                        val2.Add(val3);
                    } while (reader.TryReadFieldHeader(num2));
                    break;
                }
                default: {
                    if(obj == null) {
                        obj = new ProtoBuf.CompressPackageInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if(obj == null) {
            obj = new ProtoBuf.CompressPackageInfo();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes Id and Count as varints, leaving either one out when it is 0. An object with both
    /// members at zero serializes to its extension data alone.
    /// </summary>
    private static void Write(ProtoBuf.CounterDataProto obj, ProtoWriter writer){
        if(obj.GetType() != typeof(ProtoBuf.CounterDataProto)) TypeModel.ThrowUnexpectedSubtype(typeof(ProtoBuf.CounterDataProto), obj.GetType());
        int val1 = obj.Id;
        if(val1 != default(int)) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val1, writer);
        }
        int val2 = obj.Count;
        if(val2 != default(int)) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val2, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads Id and Count. A field missing from the stream leaves the member untouched, so reading
    /// into an existing object keeps its old value for that field.
    /// </summary>
    private static ProtoBuf.CounterDataProto Read(ProtoBuf.CounterDataProto obj, ProtoReader reader){
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num) {
                case 1: {
                    if(obj == null) {
                        obj = new ProtoBuf.CounterDataProto();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int val1 = reader.ReadInt32();
                    obj.Id = val1;
                    break;
                }
                case 2: {
                    if(obj == null) {
                        obj = new ProtoBuf.CounterDataProto();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int val2 = reader.ReadInt32();
                    obj.Count = val2;
                    break;
                }
                default: {
                    if(obj == null) {
                        obj = new ProtoBuf.CounterDataProto();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if(obj == null) {
            obj = new ProtoBuf.CounterDataProto();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes equipType as a varint, omitted when 0, and the optional equip as a nested EquipProto
    /// in field 2.
    /// </summary>
    private static void Write(ProtoBuf.CurEquipProto obj, ProtoWriter writer){
        if(obj.GetType() != typeof(ProtoBuf.CurEquipProto)) TypeModel.ThrowUnexpectedSubtype(typeof(ProtoBuf.CurEquipProto), obj.GetType());
        uint val1 = obj.equipType;
        if(val1 != default(uint)) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(val1, writer);
        }
        EquipProto val2 = obj.equip;
        if (val2 != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(val2, writer);
            Write(val2, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads equipType directly and merges field 2 into the existing equip, so a repeated field 2
    /// accumulates into one EquipProto.
    /// </summary>
    private static ProtoBuf.CurEquipProto Read(ProtoBuf.CurEquipProto obj, ProtoReader reader){
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num) {
                case 1: {
                    if(obj == null) {
                        obj = new ProtoBuf.CurEquipProto();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    uint val1 = reader.ReadUInt32();
                    obj.equipType = val1;
                    break;
                }
                case 2: {
                    if(obj == null) {
                        obj = new ProtoBuf.CurEquipProto();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Passing the current equip lets the EquipProto Read update that instance. A
                    // null here makes the child Read create a new one.
                    EquipProto val2 = obj.equip;
                    SubItemToken token2 = ProtoReader.StartSubItem(reader);
                    EquipProto val4 = Read(val2, reader);
                    ProtoReader.EndSubItem(token2, reader);
                    EquipProto val3 = val4;
                    if(val3 != null) obj.equip = val3;
                    break;
                }
                default: {
                    if(obj == null) {
                        obj = new ProtoBuf.CurEquipProto();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if(obj == null) {
            obj = new ProtoBuf.CurEquipProto();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    }

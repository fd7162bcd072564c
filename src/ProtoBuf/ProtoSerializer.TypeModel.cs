/*
 * Maps message types to integer keys and converts each keyed type to and from the protobuf wire
 * format with protobuf-net's ProtoWriter and ProtoReader. GetKeyImpl turns a Type into its key
 * through knownTypes, and Serialize and Deserialize switch on that key to cast the object and call
 * the matching Write or Read overload. Each Read here loops over field headers until the reader
 * reports 0, creates its object lazily on the first field, and registers it with the reader.
 * Nested messages are bracketed by StartSubItem and EndSubItem. Field numbers a Read does not know
 * are stored as extension data, and Write emits that data after the known fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ProtoBuf;

public sealed partial class ProtoSerializer : TypeModel {

    /// <summary>
    /// Returns the key that Serialize and Deserialize switch on, or -1 when the type is not in
    /// knownTypes. The stored key has to equal that type's case number in both switches, so
    /// VariableData needs 65 and Vector3Data needs 66. Otherwise the switch casts the value to the
    /// wrong type.
    /// </summary>
    protected override int GetKeyImpl(Type type) {
        int key;
        // TryGetValue sets key to 0 on a miss, and 0 is a real key (ActionData). The miss branch
        // therefore returns -1 explicitly rather than falling through with key.
        if (knownTypes.TryGetValue(type, out key)) {
            return key;
        }
        return -1;
    }


    /// <summary>
    /// Fills the passed UserDataProto, merging into it, or builds a new one when given null. Scalar
    /// fields overwrite, nested message fields are merged into their current object, and repeated
    /// fields are read entry by entry. Fields may arrive in any order. The loop ends when
    /// ReadFieldHeader yields 0, at the end of the data or of the enclosing sub-item. The result is
    /// never null, because an empty message still produces an object.
    /// </summary>
    private static UserDataProto Read(UserDataProto instance, ProtoReader source) {
        int fieldNumber;
        // ReadFieldHeader splits the tag into field number and wire type and keeps the wire type
        // for the next Read call. For tag byte 0x18, 0x18 >> 3 gives field 3 with wire type 0, so
        // the Gold case runs.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: { // UserID
                    // Each case repeats this lazy creation, so a null instance only becomes an
                    // object once a field actually arrives. NoteObject registers the new object
                    // with the reader before any value or nested item is read.
                    if (instance == null) {
                        instance = new UserDataProto();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string val = source.ReadString();
                    // A null string leaves the earlier UserID untouched, so merging into an
                    // existing instance does not blank it.
                    if (val != null) instance.UserID = val;
                } break;
                // Repeated message field: each entry on the wire is its own field-2 record
                // carrying one AdvDataProto.
                case 2: { // AdvList
                    if (instance == null) {
                        instance = new UserDataProto();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // When the instance already holds a list, new entries are appended to it, so
                    // merged data extends the earlier items rather than replacing them.
                    var list = instance.AdvList;
                    if (list == null) list = new List<AdvDataProto>();
                    // The current field number is kept so the loop can take consecutive entries of
                    // the same field. TryReadFieldHeader(num) only advances when the next header
                    // has that number. Three AdvList entries in a row are read in one pass through
                    // this case. A following field-3 header stops the loop and is left for the
                    // outer while to handle as Gold.
                    int num = source.FieldNumber;
                    do {
                    // StartSubItem confines the reader to this entry's bytes, so the nested Read
                    // sees ReadFieldHeader return 0 at the entry's end. EndSubItem with the same
                    // token restores the outer limit. The two calls must stay paired and in this
                    // order for every entry.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // Passing null makes every entry a fresh element instead of merging all
                    // entries into a single object.
                    var item = Read((AdvDataProto)null, source);
                    ProtoReader.EndSubItem(token, source);
                    list.Add(item);
                    } while (source.TryReadFieldHeader(num));
                } break;
                // Gold is read as an unsigned 32-bit value, so its range is 0 to 4294967295. A
                // repeated field 3 overwrites the earlier value.
                case 3: { // Gold
                    if (instance == null) {
                        instance = new UserDataProto();
                        ProtoReader.NoteObject(instance, source);
                    }
                    uint val = source.ReadUInt32();
                    instance.Gold = val;
                } break;
                // Same repeated-entry loop as AdvList, for field 4 with KTplayProto elements.
                case 4: { // KTplayList
                    if (instance == null) {
                        instance = new UserDataProto();
                        ProtoReader.NoteObject(instance, source);
                    }
                    var list = instance.KTplayList;
                    if (list == null) list = new List<KTplayProto>();
                    int num = source.FieldNumber;
                    do {
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    var item = Read((KTplayProto)null, source);
                    ProtoReader.EndSubItem(token, source);
                    list.Add(item);
                    } while (source.TryReadFieldHeader(num));
                } break;
                // Repeated ItemProto entries under field 5, read with the same loop and sub-item
                // bracketing.
                case 5: { // ItemList
                    if (instance == null) {
                        instance = new UserDataProto();
                        ProtoReader.NoteObject(instance, source);
                    }
                    var list = instance.ItemList;
                    if (list == null) list = new List<ItemProto>();
                    int num = source.FieldNumber;
                    do {
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    var item = Read((ItemProto)null, source);
                    ProtoReader.EndSubItem(token, source);
                    list.Add(item);
                    } while (source.TryReadFieldHeader(num));
                } break;
                case 6: { // ContolType
                    if (instance == null) {
                        instance = new UserDataProto();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Plain int scalar. If field 6 occurs twice, the last value read is the one
                    // kept.
                    int val = source.ReadInt32();
                    instance.ContolType = val;
                } break;
                // Repeated EquipProto entries under field 7. Each entry goes through its own
                // StartSubItem/EndSubItem pair.
                case 7: { // EquipList
                    if (instance == null) {
                        instance = new UserDataProto();
                        ProtoReader.NoteObject(instance, source);
                    }
                    var list = instance.EquipList;
                    if (list == null) list = new List<EquipProto>();
                    int num = source.FieldNumber;
                    do {
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    var item = Read((EquipProto)null, source);
                    ProtoReader.EndSubItem(token, source);
                    list.Add(item);
                    } while (source.TryReadFieldHeader(num));
                } break;
                // Single nested message. Unlike the list fields, all field-8 records merge into
                // one object.
                case 8: { // sceneUnlockData
                    if (instance == null) {
                        instance = new UserDataProto();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // The current value goes into the nested Read, so fields present on the wire
                    // overwrite its members and absent ones keep their values. This is the same
                    // instance-or-null contract the Read overloads here follow.
                    var oldVal = instance.sceneUnlockData;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    var newVal = Read(oldVal, source);
                    ProtoReader.EndSubItem(token, source);
                    // The property is only assigned when a value came back, so a null result keeps
                    // the existing object.
                    if (newVal != null) instance.sceneUnlockData = newVal;
                } break;
                // Nested message merged in place under field 9, with the same old-value/new-value
                // steps as sceneUnlockData.
                case 9: { // ChallengeModeleData
                    if (instance == null) {
                        instance = new UserDataProto();
                        ProtoReader.NoteObject(instance, source);
                    }
                    var oldVal = instance.ChallengeModeleData;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    var newVal = Read(oldVal, source);
                    ProtoReader.EndSubItem(token, source);
                    if (newVal != null) instance.ChallengeModeleData = newVal;
                } break;
                // Fields 10 to 13 are int counters and settings read the same way: an overwrite on
                // each occurrence, no accumulation.
                case 10: { // MaxWinTimes
                    if (instance == null) {
                        instance = new UserDataProto();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int val = source.ReadInt32();
                    instance.MaxWinTimes = val;
                } break;
                case 11: { // LanguageType
                    if (instance == null) {
                        instance = new UserDataProto();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int val = source.ReadInt32();
                    instance.LanguageType = val;
                } break;
                case 12: { // BattleTimes
                    if (instance == null) {
                        instance = new UserDataProto();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int val = source.ReadInt32();
                    instance.BattleTimes = val;
                } break;
                case 13: { // RateTimes
                    if (instance == null) {
                        instance = new UserDataProto();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int val = source.ReadInt32();
                    instance.RateTimes = val;
                } break;
                // Repeated RoleProto entries under field 14. Consecutive field-14 records are
                // consumed in one pass.
                case 14: { // RoleList
                    if (instance == null) {
                        instance = new UserDataProto();
                        ProtoReader.NoteObject(instance, source);
                    }
                    var list = instance.RoleList;
                    if (list == null) list = new List<RoleProto>();
                    int num = source.FieldNumber;
                    do {
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    var item = Read((RoleProto)null, source);
                    ProtoReader.EndSubItem(token, source);
                    list.Add(item);
                    } while (source.TryReadFieldHeader(num));
                } break;
                // Repeated GameCenterProto entries under field 15, read with the same loop.
                case 15: { // GameCenterList
                    if (instance == null) {
                        instance = new UserDataProto();
                        ProtoReader.NoteObject(instance, source);
                    }
                    var list = instance.GameCenterList;
                    if (list == null) list = new List<GameCenterProto>();
                    int num = source.FieldNumber;
                    do {
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    var item = Read((GameCenterProto)null, source);
                    ProtoReader.EndSubItem(token, source);
                    list.Add(item);
                    } while (source.TryReadFieldHeader(num));
                } break;
                // Field 16 is the first field whose tag needs two varint bytes, because 16 << 3 =
                // 128 passes the one-byte limit of 127. The reader decodes it like any other
                // header.
                case 16: { // StoryData
                    if (instance == null) {
                        instance = new UserDataProto();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // StoryData merges into the object the instance already holds, if any.
                    var oldVal = instance.StoryData;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    var newVal = Read(oldVal, source);
                    ProtoReader.EndSubItem(token, source);
                    if (newVal != null) instance.StoryData = newVal;
                } break;
                // Fields 17 and 18 are plain int values that overwrite on each occurrence.
                case 17: { // StoryGold
                    if (instance == null) {
                        instance = new UserDataProto();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int val = source.ReadInt32();
                    instance.StoryGold = val;
                } break;
                case 18: { // StoryTroops
                    if (instance == null) {
                        instance = new UserDataProto();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int val = source.ReadInt32();
                    instance.StoryTroops = val;
                } break;
                case 19: { // FirstTimeEnterStory
                    // Boolean flag read from a varint. A later occurrence overwrites an earlier
                    // one.
                    if (instance == null) {
                        instance = new UserDataProto();
                        ProtoReader.NoteObject(instance, source);
                    }
                    bool val = source.ReadBoolean();
                    instance.FirstTimeEnterStory = val;
                } break;
                case 20: { // BattleRoleID
                    if (instance == null) {
                        instance = new UserDataProto();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // BattleRoleID uses the same unsigned 32-bit read as Gold.
                    uint val = source.ReadUInt32();
                    instance.BattleRoleID = val;
                } break;
                // Nested ShopData merged under field 21 with the same bracketing and null-result
                // guard.
                case 21: { // ShopData
                    if (instance == null) {
                        instance = new UserDataProto();
                        ProtoReader.NoteObject(instance, source);
                    }
                    var oldVal = instance.ShopData;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    var newVal = Read(oldVal, source);
                    ProtoReader.EndSubItem(token, source);
                    if (newVal != null) instance.ShopData = newVal;
                } break;
                case 22: { // TriggerFirstEvent
                    if (instance == null) {
                        instance = new UserDataProto();
                        ProtoReader.NoteObject(instance, source);
                    }
                    bool val = source.ReadBoolean();
                    instance.TriggerFirstEvent = val;
                } break;
                // Nested RaceData merged under field 23. The property is assigned only when a
                // value comes back.
                case 23: { // RaceData
                    if (instance == null) {
                        instance = new UserDataProto();
                        ProtoReader.NoteObject(instance, source);
                    }
                    var oldVal = instance.RaceData;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    var newVal = Read(oldVal, source);
                    ProtoReader.EndSubItem(token, source);
                    if (newVal != null) instance.RaceData = newVal;
                } break;
                case 24: { // Currency
                    if (instance == null) {
                        instance = new UserDataProto();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Currency, like Gold, is unsigned, so a negative number cannot be stored in
                    // it.
                    uint val = source.ReadUInt32();
                    instance.Currency = val;
                } break;
                // Repeated StrengthProto entries under field 25, the highest field number this
                // Read knows.
                case 25: { // StrengthList
                    if (instance == null) {
                        instance = new UserDataProto();
                        ProtoReader.NoteObject(instance, source);
                    }
                    var list = instance.StrengthList;
                    if (list == null) list = new List<StrengthProto>();
                    int num = source.FieldNumber;
                    do {
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    var item = Read((StrengthProto)null, source);
                    ProtoReader.EndSubItem(token, source);
                    list.Add(item);
                    } while (source.TryReadFieldHeader(num));
                } break;
                // Any other field number, for example 26, is not skipped. It is stored on the
                // instance as extension data and written back out after the known fields. The
                // instance must exist first because the data is attached to it.
                default: {
                    if (instance == null) {
                        instance = new UserDataProto();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                } break;
            }
        }
        // An empty message, one that has no fields before the end, still yields a new registered
        // object, so this method never returns null.
        if (instance == null) {
            instance = new UserDataProto();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }


    /// <summary>
    /// Writes fields 1 to 3 as varints in ascending order, then any stored extension data. Every
    /// field is written even when it is zero, so a VariableData with all three values at 0 takes
    /// six bytes: 08 00 10 00 18 00. The instance must be non-null, because calling GetType on null
    /// throws NullReferenceException.
    /// </summary>
    private static void Write(VariableData instance, ProtoWriter dest) {
        // Only the exact type is accepted. A subclass would be written as a plain VariableData and
        // its added members would be dropped, so ThrowUnexpectedSubtype throws instead.
        if (instance.GetType() != typeof(VariableData)) TypeModel.ThrowUnexpectedSubtype(typeof(VariableData), instance.GetType());
        //Variable
		{
			int val = instance.Variable;
			// Field 1 with Variant wire type gives tag byte 0x08. Under protobuf's int32 encoding
			// a negative value such as -1 is sign-extended to a 10-byte varint, so negative values
			// cost far more than small positive ones.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
        //CompareType
		{
			int val = instance.CompareType;
			// Tag byte for field 2 as a varint is 0x10.
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
        //CompareValue
		{
			int val = instance.CompareValue;
			// Tag byte for field 3 as a varint is 0x18.
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
        // Extension data goes after the known fields, so unknown fields stored by the default
        // branch of Read come back out in the same message.
        ProtoWriter.AppendExtensionData(instance, dest);
    }


    /// <summary>
    /// Reads fields 1 to 3 as ints into Variable, CompareType and CompareValue, and keeps any other
    /// field as extension data. A repeated field overwrites the earlier value. Returns the passed
    /// instance when given one, otherwise an object created on the first field.
    /// </summary>
    private static VariableData Read(VariableData instance, ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: { // Variable
                    // Same lazy creation and NoteObject registration as the other Read overloads.
                    if (instance == null) {
                        instance = new VariableData();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int val = source.ReadInt32();
                    instance.Variable = val;
                } break;
                case 2: { // CompareType
                    if (instance == null) {
                        instance = new VariableData();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int val = source.ReadInt32();
                    instance.CompareType = val;
                } break;
                case 3: { // CompareValue
                    if (instance == null) {
                        instance = new VariableData();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int val = source.ReadInt32();
                    instance.CompareValue = val;
                } break;
                // Unknown fields are kept on the instance so Write(VariableData) can emit them
                // again.
                default: {
                    if (instance == null) {
                        instance = new VariableData();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                } break;
            }
        }
        // With no fields before the end, a null instance still becomes a new registered object, so
        // this method never returns null.
        if (instance == null) {
            instance = new VariableData();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }


    /// <summary>
    /// Writes X, Y and Z as fields 1 to 3 with Fixed32 wire type. Each field takes a one-byte tag
    /// plus four bytes, so the message is always 15 bytes before extension data. For example, (1,
    /// 0, 0) is written as 0D 00 00 80 3F 15 00 00 00 00 1D 00 00 00 00.
    /// </summary>
    private static void Write(Vector3Data instance, ProtoWriter dest) {
        // Exact-type check as in Write(VariableData). A null instance throws on GetType.
        if (instance.GetType() != typeof(Vector3Data)) TypeModel.ThrowUnexpectedSubtype(typeof(Vector3Data), instance.GetType());
        //Vector3Data_X
		{
			float val = instance.Vector3Data_X;
			// Field 1 with Fixed32 gives tag byte 0x0D. WriteSingle then emits the IEEE 754 float
			// as four little-endian bytes.
			ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(val, dest);
		}
        //Vector3Data_Y
		{
			float val = instance.Vector3Data_Y;
			ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(val, dest);
		}
        //Vector3Data_Z
		{
			float val = instance.Vector3Data_Z;
			ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(val, dest);
		}
        ProtoWriter.AppendExtensionData(instance, dest);
    }


    /// <summary>
    /// Each coordinate is a four-byte float read with ReadSingle. A coordinate missing from the
    /// stream keeps whatever the passed instance already holds. Unknown fields are stored as
    /// extension data.
    /// </summary>
    private static Vector3Data Read(Vector3Data instance, ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: { // Vector3Data_X
                    // The instance is created on the first field of any kind, so a message holding
                    // only Z still produces an object.
                    if (instance == null) {
                        instance = new Vector3Data();
                        ProtoReader.NoteObject(instance, source);
                    }
                    float val = source.ReadSingle();
                    instance.Vector3Data_X = val;
                } break;
                case 2: { // Vector3Data_Y
                    if (instance == null) {
                        instance = new Vector3Data();
                        ProtoReader.NoteObject(instance, source);
                    }
                    float val = source.ReadSingle();
                    instance.Vector3Data_Y = val;
                } break;
                case 3: { // Vector3Data_Z
                    if (instance == null) {
                        instance = new Vector3Data();
                        ProtoReader.NoteObject(instance, source);
                    }
                    float val = source.ReadSingle();
                    instance.Vector3Data_Z = val;
                } break;
                default: {
                    if (instance == null) {
                        instance = new Vector3Data();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                } break;
            }
        }
        // An empty message still returns a new registered object rather than null.
        if (instance == null) {
            instance = new Vector3Data();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }


    /// <summary>
    /// Casts value to the type that matches the key from GetKeyImpl and calls that type's Write
    /// overload. The case numbers must stay in step with knownTypes and with Deserialize. If key 65
    /// were paired with an object that is not a VariableData, the cast would throw
    /// InvalidCastException. A key outside 0 to 66 matches no case, and nothing is written.
    /// </summary>
    protected override void Serialize(int key, object value, ProtoWriter dest) {
        switch (key) {
            //ActionData
            case 0: Write((ActionData)value, dest); break;
            //ActionEventData
            case 1: Write((ActionEventData)value, dest); break;
            //ActionGroupData
            case 2: Write((ActionGroupData)value, dest); break;
            //ActionInterruptData
            case 3: Write((ActionInterruptData)value, dest); break;
            //ActionSetupInfo
            case 4: Write((ActionSetupInfo)value, dest); break;
            //AdvDataProto
            case 5: Write((AdvDataProto)value, dest); break;
            //AIActionCDData
            case 6: Write((AIActionCDData)value, dest); break;
            //AIGroupData
            case 7: Write((AIGroupData)value, dest); break;
            //AIListData
            case 8: Write((AIListData)value, dest); break;
            //AISettingData
            case 9: Write((AISettingData)value, dest); break;
            //AISlotData
            case 10: Write((AISlotData)value, dest); break;
            //AIStatusData
            case 11: Write((AIStatusData)value, dest); break;
            //AIStatusSwitchData
            case 12: Write((AIStatusSwitchData)value, dest); break;
            //AnimSlotData
            case 13: Write((AnimSlotData)value, dest); break;
            //AttackDefData
            case 14: Write((AttackDefData)value, dest); break;
            //AttackVariable
            case 15: Write((AttackVariable)value, dest); break;
            //AwardItems
            case 16: Write((AwardItems)value, dest); break;
            //Awards
            case 17: Write((Awards)value, dest); break;
            //Buff
            case 18: Write((Buff)value, dest); break;
            //CameraGroup
            case 19: Write((CameraGroup)value, dest); break;
            //CameraSetupInfo
            case 20: Write((CameraSetupInfo)value, dest); break;
            //CameraSlot
            case 21: Write((CameraSlot)value, dest); break;
            //ChallengeData
            case 22: Write((ChallengeData)value, dest); break;
            //ChallengeEquipData
            case 23: Write((ChallengeEquipData)value, dest); break;
            //CompressFileInfo
            case 24: Write((CompressFileInfo)value, dest); break;
            //CompressPackageInfo
            case 25: Write((CompressPackageInfo)value, dest); break;
            //CounterDataProto
            case 26: Write((CounterDataProto)value, dest); break;
            //CurEquipProto
            case 27: Write((CurEquipProto)value, dest); break;
            //EquipProto
            case 28: Write((EquipProto)value, dest); break;
            //EquipTypeAndValue
            case 29: Write((EquipTypeAndValue)value, dest); break;
            //EStrongholdCamp
            case 30: Write((EStrongholdCamp)value, dest); break;
            //EStrongholdType
            case 31: Write((EStrongholdType)value, dest); break;
            //EventCharData
            case 32: Write((EventCharData)value, dest); break;
            //EventData
            case 33: Write((EventData)value, dest); break;
            //FightProto
            case 34: Write((FightProto)value, dest); break;
            //GameCenterProto
            case 35: Write((GameCenterProto)value, dest); break;
            //GuideInfoProto
            case 36: Write((GuideInfoProto)value, dest); break;
            //HitResultData
            case 37: Write((HitResultData)value, dest); break;
            //InputData
            case 38: Write((InputData)value, dest); break;
            //ItemProto
            case 39: Write((ItemProto)value, dest); break;
            //KTplayProto
            case 40: Write((KTplayProto)value, dest); break;
            //MaterialFxData
            case 41: Write((MaterialFxData)value, dest); break;
            //PatchableIndexInfo
            case 42: Write((PatchableIndexInfo)value, dest); break;
            //PatchableIndexSetupInfo
            case 43: Write((PatchableIndexSetupInfo)value, dest); break;
            //PathNode
            case 44: Write((PathNode)value, dest); break;
            //RaceItemProto
            case 45: Write((RaceItemProto)value, dest); break;
            //RaceMonsterProto
            case 46: Write((RaceMonsterProto)value, dest); break;
            //RaceProto
            case 47: Write((RaceProto)value, dest); break;
            //RandomDataProto
            case 48: Write((RandomDataProto)value, dest); break;
            //RoleGroupProto
            case 49: Write((RoleGroupProto)value, dest); break;
            //RoleProto
            case 50: Write((RoleProto)value, dest); break;
            //SceneInfo
            case 51: Write((SceneInfo)value, dest); break;
            //SceneUnlockData
            case 52: Write((SceneUnlockData)value, dest); break;
            //ShopItemProto
            case 53: Write((ShopItemProto)value, dest); break;
            //ShopProto
            case 54: Write((ShopProto)value, dest); break;
            //StoryBuffDataProto
            case 55: Write((StoryBuffDataProto)value, dest); break;
            //StoryDataProto
            case 56: Write((StoryDataProto)value, dest); break;
            //StoryEquipWakeDataProto
            case 57: Write((StoryEquipWakeDataProto)value, dest); break;
            //StoryEventDataProto
            case 58: Write((StoryEventDataProto)value, dest); break;
            //StoryTimeEventDataProto
            case 59: Write((StoryTimeEventDataProto)value, dest); break;
            //StrengthProto
            case 60: Write((StrengthProto)value, dest); break;
            //StrongholdDataProto
            case 61: Write((StrongholdDataProto)value, dest); break;
            //UnitActionInfo
            case 62: Write((UnitActionInfo)value, dest); break;
            //UserDataList
            case 63: Write((UserDataList)value, dest); break;
            //UserDataProto
            case 64: Write((UserDataProto)value, dest); break;
            //VariableData
            case 65: Write((VariableData)value, dest); break;
            //Vector3Data
            case 66: Write((Vector3Data)value, dest); break;
        }
    }


    /// <summary>
    /// value is either null, which tells the Read to create a new object, or an existing object to
    /// merge into. The matching Read returns the object it filled, and that object is passed back
    /// as object. Keys 30 and 31 go through helper methods that unwrap value before reading.
    /// </summary>
    protected override object Deserialize(int key, object value, ProtoReader source) {
        switch (key) {
            //ActionData
            case 0: return Read((ActionData)value, source);
            //ActionEventData
            case 1: return Read((ActionEventData)value, source);
            //ActionGroupData
            case 2: return Read((ActionGroupData)value, source);
            //ActionInterruptData
            case 3: return Read((ActionInterruptData)value, source);
            //ActionSetupInfo
            case 4: return Read((ActionSetupInfo)value, source);
            //AdvDataProto
            case 5: return Read((AdvDataProto)value, source);
            //AIActionCDData
            case 6: return Read((AIActionCDData)value, source);
            //AIGroupData
            case 7: return Read((AIGroupData)value, source);
            //AIListData
            case 8: return Read((AIListData)value, source);
            //AISettingData
            case 9: return Read((AISettingData)value, source);
            //AISlotData
            case 10: return Read((AISlotData)value, source);
            //AIStatusData
            case 11: return Read((AIStatusData)value, source);
            //AIStatusSwitchData
            case 12: return Read((AIStatusSwitchData)value, source);
            //AnimSlotData
            case 13: return Read((AnimSlotData)value, source);
            //AttackDefData
            case 14: return Read((AttackDefData)value, source);
            //AttackVariable
            case 15: return Read((AttackVariable)value, source);
            //AwardItems
            case 16: return Read((AwardItems)value, source);
            //Awards
            case 17: return Read((Awards)value, source);
            //Buff
            case 18: return Read((Buff)value, source);
            //CameraGroup
            case 19: return Read((CameraGroup)value, source);
            //CameraSetupInfo
            case 20: return Read((CameraSetupInfo)value, source);
            //CameraSlot
            case 21: return Read((CameraSlot)value, source);
            //ChallengeData
            case 22: return Read((ChallengeData)value, source);
            //ChallengeEquipData
            case 23: return Read((ChallengeEquipData)value, source);
            //CompressFileInfo
            case 24: return Read((CompressFileInfo)value, source);
            //CompressPackageInfo
            case 25: return Read((CompressPackageInfo)value, source);
            //CounterDataProto
            case 26: return Read((CounterDataProto)value, source);
            //CurEquipProto
            case 27: return Read((CurEquipProto)value, source);
            //EquipProto
            case 28: return Read((EquipProto)value, source);
            //EquipTypeAndValue
            case 29: return Read((EquipTypeAndValue)value, source);
            //EStrongholdCamp
            case 30: return ReadEStrongholdCamp(value, source);
            //EStrongholdType
            case 31: return ReadEStrongholdType(value, source);
            //EventCharData
            case 32: return Read((EventCharData)value, source);
            //EventData
            case 33: return Read((EventData)value, source);
            //FightProto
            case 34: return Read((FightProto)value, source);
            //GameCenterProto
            case 35: return Read((GameCenterProto)value, source);
            //GuideInfoProto
            case 36: return Read((GuideInfoProto)value, source);
            //HitResultData
            case 37: return Read((HitResultData)value, source);
            //InputData
            case 38: return Read((InputData)value, source);
            //ItemProto
            case 39: return Read((ItemProto)value, source);
            //KTplayProto
            case 40: return Read((KTplayProto)value, source);
            //MaterialFxData
            case 41: return Read((MaterialFxData)value, source);
            //PatchableIndexInfo
            case 42: return Read((PatchableIndexInfo)value, source);
            //PatchableIndexSetupInfo
            case 43: return Read((PatchableIndexSetupInfo)value, source);
            //PathNode
            case 44: return Read((PathNode)value, source);
            //RaceItemProto
            case 45: return Read((RaceItemProto)value, source);
            //RaceMonsterProto
            case 46: return Read((RaceMonsterProto)value, source);
            //RaceProto
            case 47: return Read((RaceProto)value, source);
            //RandomDataProto
            case 48: return Read((RandomDataProto)value, source);
            //RoleGroupProto
            case 49: return Read((RoleGroupProto)value, source);
            //RoleProto
            case 50: return Read((RoleProto)value, source);
            //SceneInfo
            case 51: return Read((SceneInfo)value, source);
            //SceneUnlockData
            case 52: return Read((SceneUnlockData)value, source);
            //ShopItemProto
            case 53: return Read((ShopItemProto)value, source);
            //ShopProto
            case 54: return Read((ShopProto)value, source);
            //StoryBuffDataProto
            case 55: return Read((StoryBuffDataProto)value, source);
            //StoryDataProto
            case 56: return Read((StoryDataProto)value, source);
            //StoryEquipWakeDataProto
            case 57: return Read((StoryEquipWakeDataProto)value, source);
            //StoryEventDataProto
            case 58: return Read((StoryEventDataProto)value, source);
            //StoryTimeEventDataProto
            case 59: return Read((StoryTimeEventDataProto)value, source);
            //StrengthProto
            case 60: return Read((StrengthProto)value, source);
            //StrongholdDataProto
            case 61: return Read((StrongholdDataProto)value, source);
            //UnitActionInfo
            case 62: return Read((UnitActionInfo)value, source);
            //UserDataList
            case 63: return Read((UserDataList)value, source);
            //UserDataProto
            case 64: return Read((UserDataProto)value, source);
            //VariableData
            case 65: return Read((VariableData)value, source);
            //Vector3Data
            case 66: return Read((Vector3Data)value, source);
            // A key that matches no case returns null rather than throwing.
            default: return null;
        }
    }
    /// <summary>
    /// Handles key 30. A null value becomes default(EStrongholdCamp) and any other value is cast,
    /// then the typed Read overload runs and its result is returned as object. Substituting the
    /// default keeps null away from the cast, which would throw if EStrongholdCamp is a value type.
    /// </summary>
    internal static object ReadEStrongholdCamp(object value, ProtoReader source) {
        return Read(value == null ? default(EStrongholdCamp) : (EStrongholdCamp)value, source);
    }
}

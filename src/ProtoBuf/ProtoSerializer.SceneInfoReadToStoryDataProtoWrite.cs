/*
 * Converts several message types to and from the protocol-buffer wire format, using a reader and a
 * writer from the protobuf-net library. Each Read overload loops over field headers until the
 * reader reports the end of the current message and dispatches on the field number. Each Write
 * overload emits its set members in ascending field order, then appends any preserved extension
 * data. Nested messages are framed with StartSubItem/EndSubItem and handled by calling the
 * matching overload recursively, so a SceneUnlockData read descends into SceneInfo and a ShopProto
 * or StoryDataProto write descends into its child types. Unrecognised fields met while reading are
 * kept as extension data and written back out, so they survive a read-then-write.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
namespace ProtoBuf;


public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Builds or fills a SceneInfo from the reader's current message. The instance is created on
    /// the first field seen, or after the loop if there were none, so passing null yields a fresh
    /// object and passing an existing one merges fields into it. A later occurrence of a scalar
    /// field overwrites the earlier value.
    /// </summary>
    private static SceneInfo Read(SceneInfo value, ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Each case must consume its field's whole payload before continuing, or the next
        // header would be read from the middle of a value.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                // Fields 1 and 2 are single int32 varints; if the same header appears twice, the
                // second value wins.
                case 1:
                    // Every case repeats this creation step, so whichever field arrives first
                    // creates the object. NoteObject registers the new instance with the reader
                    // before any of its content is read.
                    if (value == null) { value = new SceneInfo(); ProtoReader.NoteObject(value, source); }
                    value.unlockGroupId = source.ReadInt32();
                    continue;
                case 2:
                    if (value == null) { value = new SceneInfo(); ProtoReader.NoteObject(value, source); }
                    value.unlockDifficulId = source.ReadInt32();
                    continue;
                case 3:
                    if (value == null) { value = new SceneInfo(); ProtoReader.NoteObject(value, source); }
                    List<int> list;
                    // Field 3 can arrive in two encodings. Both branches below append to this list
                    // rather than replacing its contents, so repeated occurrences of field 3
                    // accumulate.
                    list = value.getBoxIds;
                    if (list == null)
                        list = new List<int>();
                    // A wire type other than String means the unpacked form, where each int has
                    // its own field-3 header. Example: two headers carrying 5 and then 7. The loop
                    // reads 5, TryReadFieldHeader(3) matches, and 7 is read; when the next header
                    // belongs to another field the call returns false and leaves that header for
                    // the outer loop.
                    if (source.WireType != WireType.String)
                    {
                        int fieldNumber2 = source.FieldNumber;
                        do
                        {
                            list.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(fieldNumber2));
                    }
                    else
                    {
                        // String wire type means the packed form: one length-delimited block of
                        // back-to-back varints. StartSubItem bounds reading to that block,
                        // HasSubValue stays true until the block's bytes are used up, and
                        // EndSubItem restores the outer message's limit. So [5,7] packed arrives
                        // as one block that yields 5 and then 7.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        {
                            list.Add(source.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token, source);
                    }
                    continue;
                case 4:
                    if (value == null) { value = new SceneInfo(); ProtoReader.NoteObject(value, source); }
                    List<int> list2;
                    // Field 4 gets the same packed-or-unpacked handling as field 3. It uses its
                    // own token and field number, so the two lists never mix.
                    list2 = value.passDifficulIds;
                    if (list2 == null)
                        list2 = new List<int>();
                    if (source.WireType != WireType.String)
                    {
                        int fieldNumber3 = source.FieldNumber;
                        do
                        {
                            list2.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(fieldNumber3));
                    }
                    else
                    {
                        SubItemToken token2 = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        {
                            list2.Add(source.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token2, source);
                    }
                    continue;
                // An unrecognised field number, for example 9, is not discarded.
                // AppendExtensionData copies the raw field into the object's extension store, and
                // the matching Write can emit it again.
                default:
                    if (value == null) { value = new SceneInfo(); ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                    continue;
            }
        }
        // Reached when the message had no fields at all (a zero-length sub-item) and no instance
        // was passed in. Creating one here means Read never returns null.
        if (value == null) { value = new SceneInfo(); ProtoReader.NoteObject(value, source); }
        return value;
    }
    /// <summary>
    /// Serialises a SceneUnlockData. Each element of sceneInfos becomes its own field-1 entry
    /// holding a length-delimited SceneInfo message, and preserved extension data follows.
    /// </summary>
    private static void Write(SceneUnlockData value, ProtoWriter writer)
    {
        // Only the exact type is accepted and a subclass instance throws here, because only the
        // fields listed below would ever be written for it.
        if (value.GetType() != typeof(SceneUnlockData)) TypeModel.ThrowUnexpectedSubtype(typeof(SceneUnlockData), value.GetType());
        {
            List<SceneInfo> list = value.sceneInfos;
            if (list != null)
            {
                // The List<T> struct enumerator is used directly and disposed in finally. Changing
                // sceneInfos during the write makes MoveNext throw, as with any List<T>
                // enumeration.
                global::System.Collections.Generic.List<SceneInfo>.Enumerator enumerator = list.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        SceneInfo prop = enumerator.Current;
                        // Each element gets its own header rather than one packed block, because
                        // packing applies only to scalar values and each message must be
                        // length-delimited on its own.
                        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                        // StartSubItem and EndSubItem bracket the nested bytes so the writer can
                        // produce the length prefix once they are known. They must always be
                        // paired around the recursive call.
                        SubItemToken token = ProtoWriter.StartSubItem(prop, writer);
                        // Overload resolution on the static type SceneInfo picks the SceneInfo
                        // writer, so the recursion descends into the child message instead of
                        // re-entering this method.
                        Write(prop, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
                finally { enumerator.Dispose(); }
            }
        }
        // Runs last, so unknown fields captured by an earlier Read are written after the known
        // ones.
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads a SceneUnlockData and hands each field-1 entry to the SceneInfo reader. Like the other
    /// Read overloads, it creates the instance on demand and never returns null.
    /// </summary>
    private static SceneUnlockData Read(SceneUnlockData value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (value == null) { value = new SceneUnlockData(); ProtoReader.NoteObject(value, source); }
                    List<SceneInfo> list;
                    list = value.sceneInfos;
                    if (list == null)
                        list = new List<SceneInfo>();
                    {
                        // The do-while consumes all consecutive field-1 entries in one pass.
                        // Entries separated from these by other fields come back through the outer
                        // switch and are appended in the same way.
                        int fieldNumber2 = source.FieldNumber;
                        do
                        {
                            List<SceneInfo> list2 = list;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Passing null makes the SceneInfo reader create a fresh instance for
                            // each element, so elements never share state. That reader stops at
                            // the sub-item boundary because ReadFieldHeader returns 0 there.
                            SceneInfo obj = Read((SceneInfo)null, source);
                            // EndSubItem must follow the nested Read so the reader's limit returns
                            // to the enclosing SceneUnlockData before the next header is examined.
                            ProtoReader.EndSubItem(token, source);
                            list2.Add(obj);
                        }
                        while (source.TryReadFieldHeader(fieldNumber2));
                    }
                    continue;
                default:
                    if (value == null) { value = new SceneUnlockData(); ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                    continue;
            }
        }
        // An empty SceneUnlockData message still produces an object, and this method leaves
        // sceneInfos untouched.
        if (value == null) { value = new SceneUnlockData(); ProtoReader.NoteObject(value, source); }
        return value;
    }
    /// <summary>
    /// Writes the two scalars of a ShopItemProto and omits each one when it holds its default. An
    /// all-default item therefore encodes as an empty message.
    /// </summary>
    private static void Write(ShopItemProto value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(ShopItemProto)) TypeModel.ThrowUnexpectedSubtype(typeof(ShopItemProto), value.GetType());
        {
            uint val12 = value.itemId;
            // An itemId of 0 writes no bytes. Reading back then leaves the field as the new
            // instance initialises it.
            if (val12 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(val12, writer);
            }
        }
        {
            bool val13 = value.isSellOut;
            // Only true is written. With isSellOut false and itemId 3, the output is just the
            // field-1 header and the varint 3.
            if (val13)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(val13, writer);
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads ShopItemProto fields 1 and 2. A field that is absent leaves its member as it was,
    /// which for a fresh instance is however the type initialises it.
    /// </summary>
    private static ShopItemProto Read(ShopItemProto value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (value == null) { value = new ShopItemProto(); ProtoReader.NoteObject(value, source); }
                    // ReadUInt32 decodes the varint as unsigned to match WriteUInt32 on the
                    // writing side, so ids above int.MaxValue keep their value.
                    uint num = source.ReadUInt32();
                    value.itemId = num;
                    continue;
                case 2:
                    if (value == null) { value = new ShopItemProto(); ProtoReader.NoteObject(value, source); }
                    bool num2 = source.ReadBoolean();
                    value.isSellOut = num2;
                    continue;
                default:
                    if (value == null) { value = new ShopItemProto(); ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                    continue;
            }
        }
        if (value == null) { value = new ShopItemProto(); ProtoReader.NoteObject(value, source); }
        return value;
    }
    /// <summary>
    /// Writes the seven ShopProto fields in ascending order: a count, four repeated nested-message
    /// lists and two strings. The lists in fields 3, 6 and 7 all hold RaceItemProto and are told
    /// apart on the wire only by field number.
    /// </summary>
    private static void Write(ShopProto value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(ShopProto)) TypeModel.ThrowUnexpectedSubtype(typeof(ShopProto), value.GetType());
        {
            int val14 = value.RefreshNum;
            if (val14 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val14, writer);
            }
        }
        {
            // A null list writes nothing, and an empty list writes nothing too because the loop
            // never runs, so a reader cannot tell the two apart.
            List<ShopItemProto> val15 = value.ItemList;
            if (val15 != null)
            {
                global::System.Collections.Generic.List<ShopItemProto>.Enumerator enumerator = val15.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        ShopItemProto prop = enumerator.Current;
                        // Each shop item becomes its own length-delimited field-2 entry, in list
                        // order.
                        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                        SubItemToken token = ProtoWriter.StartSubItem(prop, writer);
                        Write(prop, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
                finally { enumerator.Dispose(); }
            }
        }
        {
            List<RaceItemProto> val16 = value.RaceList;
            if (val16 != null)
            {
                global::System.Collections.Generic.List<RaceItemProto>.Enumerator enumerator = val16.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        RaceItemProto prop = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                        SubItemToken token = ProtoWriter.StartSubItem(prop, writer);
                        Write(prop, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
                finally { enumerator.Dispose(); }
            }
        }
        {
            string val17 = value.OverTimes;
            // Null and the empty string are both omitted, so a reader sees no field 4 in either
            // case.
            if (val17 != null && !(val17 == ""))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(val17, writer);
            }
        }
        {
            string val18 = value.RefreshDate;
            if (val18 != null && !(val18 == ""))
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString(val18, writer);
            }
        }
        {
            List<RaceItemProto> val19 = value.SoldierList;
            if (val19 != null)
            {
                global::System.Collections.Generic.List<RaceItemProto>.Enumerator enumerator = val19.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        RaceItemProto prop = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                        SubItemToken token = ProtoWriter.StartSubItem(prop, writer);
                        Write(prop, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
                finally { enumerator.Dispose(); }
            }
        }
        {
            List<RaceItemProto> val20 = value.GoldList;
            if (val20 != null)
            {
                global::System.Collections.Generic.List<RaceItemProto>.Enumerator enumerator = val20.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        RaceItemProto prop = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                        SubItemToken token = ProtoWriter.StartSubItem(prop, writer);
                        Write(prop, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
                finally { enumerator.Dispose(); }
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads a ShopProto. Each of the four list fields collects consecutive entries in a do-while
    /// and passes every entry to the ShopItemProto or RaceItemProto reader with a null instance.
    /// </summary>
    private static ShopProto Read(ShopProto value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (value == null) { value = new ShopProto(); ProtoReader.NoteObject(value, source); }
                    int num = source.ReadInt32();
                    value.RefreshNum = num;
                    continue;
                case 2:
                    if (value == null) { value = new ShopProto(); ProtoReader.NoteObject(value, source); }
                    List<ShopItemProto> list;
                    list = value.ItemList;
                    if (list == null)
                        list = new List<ShopItemProto>();
                    {
                        // This is the same per-field loop as in SceneUnlockData: consecutive
                        // field-2 entries are taken together, and each one is its own sub-item.
                        int fieldNumber2 = source.FieldNumber;
                        do
                        {
                            List<ShopItemProto> list2 = list;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            ShopItemProto obj = Read((ShopItemProto)null, source);
                            ProtoReader.EndSubItem(token, source);
                            list2.Add(obj);
                        }
                        while (source.TryReadFieldHeader(fieldNumber2));
                    }
                    continue;
                case 3:
                    // Fields 3, 6 and 7 share the RaceItemProto reader, and only the case label
                    // decides which list an entry lands in. Renumbering a case would silently move
                    // items between lists.
                    if (value == null) { value = new ShopProto(); ProtoReader.NoteObject(value, source); }
                    List<RaceItemProto> list3;
                    list3 = value.RaceList;
                    if (list3 == null)
                        list3 = new List<RaceItemProto>();
                    {
                        int fieldNumber3 = source.FieldNumber;
                        do
                        {
                            List<RaceItemProto> list4 = list3;
                            SubItemToken token2 = ProtoReader.StartSubItem(source);
                            RaceItemProto obj2 = Read((RaceItemProto)null, source);
                            ProtoReader.EndSubItem(token2, source);
                            list4.Add(obj2);
                        }
                        while (source.TryReadFieldHeader(fieldNumber3));
                    }
                    continue;
                case 4:
                    if (value == null) { value = new ShopProto(); ProtoReader.NoteObject(value, source); }
                    string val21 = source.ReadString();
                    // Assignment happens only when a string came back, so this branch never clears
                    // an existing OverTimes value.
                    if (val21 != null)
                        value.OverTimes = val21;
                    continue;
                case 5:
                    if (value == null) { value = new ShopProto(); ProtoReader.NoteObject(value, source); }
                    string val22 = source.ReadString();
                    if (val22 != null)
                        value.RefreshDate = val22;
                    continue;
                case 6:
                    if (value == null) { value = new ShopProto(); ProtoReader.NoteObject(value, source); }
                    List<RaceItemProto> list5;
                    list5 = value.SoldierList;
                    if (list5 == null)
                        list5 = new List<RaceItemProto>();
                    {
                        int fieldNumber4 = source.FieldNumber;
                        do
                        {
                            List<RaceItemProto> list6 = list5;
                            SubItemToken token3 = ProtoReader.StartSubItem(source);
                            RaceItemProto obj3 = Read((RaceItemProto)null, source);
                            ProtoReader.EndSubItem(token3, source);
                            list6.Add(obj3);
                        }
                        while (source.TryReadFieldHeader(fieldNumber4));
                    }
                    continue;
                case 7:
                    if (value == null) { value = new ShopProto(); ProtoReader.NoteObject(value, source); }
                    List<RaceItemProto> list7;
                    list7 = value.GoldList;
                    if (list7 == null)
                        list7 = new List<RaceItemProto>();
                    {
                        int fieldNumber5 = source.FieldNumber;
                        do
                        {
                            List<RaceItemProto> list8 = list7;
                            SubItemToken token4 = ProtoReader.StartSubItem(source);
                            RaceItemProto obj4 = Read((RaceItemProto)null, source);
                            ProtoReader.EndSubItem(token4, source);
                            list8.Add(obj4);
                        }
                        while (source.TryReadFieldHeader(fieldNumber5));
                    }
                    continue;
                default:
                    if (value == null) { value = new ShopProto(); ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                    continue;
            }
        }
        if (value == null) { value = new ShopProto(); ProtoReader.NoteObject(value, source); }
        return value;
    }
    /// <summary>
    /// Writes the two ints of a StoryBuffDataProto as varints and skips zeros. A negative value
    /// passed to WriteInt32 takes ten bytes in standard protobuf varint encoding.
    /// </summary>
    private static void Write(StoryBuffDataProto value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(StoryBuffDataProto)) TypeModel.ThrowUnexpectedSubtype(typeof(StoryBuffDataProto), value.GetType());
        {
            int val23 = value.BuffId;
            if (val23 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val23, writer);
            }
        }
        {
            int val24 = value.Count;
            if (val24 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val24, writer);
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Mirrors the write above: field 1 fills BuffId and field 2 fills Count. A repeated field
    /// overwrites the earlier value, so Count headers carrying 2 and then 5 leave Count at 5.
    /// </summary>
    private static StoryBuffDataProto Read(StoryBuffDataProto value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (value == null) { value = new StoryBuffDataProto(); ProtoReader.NoteObject(value, source); }
                    int num = source.ReadInt32();
                    value.BuffId = num;
                    continue;
                case 2:
                    if (value == null) { value = new StoryBuffDataProto(); ProtoReader.NoteObject(value, source); }
                    int num2 = source.ReadInt32();
                    value.Count = num2;
                    continue;
                default:
                    if (value == null) { value = new StoryBuffDataProto(); ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                    continue;
            }
        }
        if (value == null) { value = new StoryBuffDataProto(); ProtoReader.NoteObject(value, source); }
        return value;
    }
    /// <summary>
    /// Writes the eighteen fields of a StoryDataProto in ascending order. They mix scalar ints,
    /// single nested messages, repeated nested messages and one repeated int list, and each child
    /// message is framed as a sub-item and written by its own overload.
    /// </summary>
    private static void Write(StoryDataProto value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(StoryDataProto)) TypeModel.ThrowUnexpectedSubtype(typeof(StoryDataProto), value.GetType());
        {
            // Each stronghold becomes a separate length-delimited field-1 entry, in list order.
            List<StrongholdDataProto> val50 = value.Strongholds;
            if (val50 != null)
            {
                global::System.Collections.Generic.List<StrongholdDataProto>.Enumerator enumerator = val50.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        StrongholdDataProto prop = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                        SubItemToken token = ProtoWriter.StartSubItem(prop, writer);
                        Write(prop, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
                finally { enumerator.Dispose(); }
            }
        }
        {
            // Months, StayCity, Progress, PrevStayCity and MaxProgress are all omitted when zero.
            int val51 = value.Months;
            if (val51 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val51, writer);
            }
        }
        {
            // A single nested message, not a list: TeamData writes one field-3 entry when set and
            // nothing when null.
            RoleGroupProto model2 = value.TeamData;
            if (model2 != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token2 = ProtoWriter.StartSubItem(model2, writer);
                Write(model2, writer);
                ProtoWriter.EndSubItem(token2, writer);
            }
        }
        {
            // EventList (ints, field 4) and eventList (StoryEventDataProto messages, field 9)
            // differ only in letter case. They are separate members with separate field numbers.
            List<int> val52 = value.EventList;
            if (val52 != null)
            {
                global::System.Collections.Generic.List<int>.Enumerator enumerator = val52.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        int prop = enumerator.Current;
                        // Ints are written unpacked, with one Variant header per element. For
                        // example, [4, 9] becomes header 4, varint 4, header 4, varint 9, which a
                        // two-form reader like the SceneInfo one above accepts.
                        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                        ProtoWriter.WriteInt32(prop, writer);
                    }
                }
                finally { enumerator.Dispose(); }
            }
        }
        {
            List<RandomDataProto> val53 = value.rList;
            if (val53 != null)
            {
                global::System.Collections.Generic.List<RandomDataProto>.Enumerator enumerator = val53.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        RandomDataProto prop = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                        SubItemToken token = ProtoWriter.StartSubItem(prop, writer);
                        Write(prop, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
                finally { enumerator.Dispose(); }
            }
        }
        {
            int val54 = value.StayCity;
            if (val54 != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val54, writer);
            }
        }
        {
            List<StoryBuffDataProto> val55 = value.SelfBuffList;
            if (val55 != null)
            {
                global::System.Collections.Generic.List<StoryBuffDataProto>.Enumerator enumerator = val55.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        StoryBuffDataProto prop = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                        SubItemToken token = ProtoWriter.StartSubItem(prop, writer);
                        Write(prop, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
                finally { enumerator.Dispose(); }
            }
        }
        {
            List<RoleProto> val56 = value.roleAttrList;
            if (val56 != null)
            {
                global::System.Collections.Generic.List<RoleProto>.Enumerator enumerator = val56.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        RoleProto prop = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                        SubItemToken token = ProtoWriter.StartSubItem(prop, writer);
                        Write(prop, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
                finally { enumerator.Dispose(); }
            }
        }
        {
            // Each story event in the list goes out as its own field-9 sub-item.
            List<StoryEventDataProto> val57 = value.eventList;
            if (val57 != null)
            {
                global::System.Collections.Generic.List<StoryEventDataProto>.Enumerator enumerator = val57.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        StoryEventDataProto prop = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                        SubItemToken token = ProtoWriter.StartSubItem(prop, writer);
                        Write(prop, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
                finally { enumerator.Dispose(); }
            }
        }
        {
            // activeStoryEvent uses the same StoryEventDataProto writer as the eventList entries
            // but goes under field 10, so a reader keeps it apart from the list.
            StoryEventDataProto val58 = value.activeStoryEvent;
            if (val58 != null)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
                SubItemToken token2 = ProtoWriter.StartSubItem(val58, writer);
                Write(val58, writer);
                ProtoWriter.EndSubItem(token2, writer);
            }
        }
        {
            List<StoryBuffDataProto> val59 = value.EnemyBuffList;
            if (val59 != null)
            {
                global::System.Collections.Generic.List<StoryBuffDataProto>.Enumerator enumerator = val59.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        StoryBuffDataProto prop = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
                        SubItemToken token = ProtoWriter.StartSubItem(prop, writer);
                        Write(prop, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
                finally { enumerator.Dispose(); }
            }
        }
        {
            // SelfBuffList, EnemyBuffList and TimelinessBuff (fields 7, 11 and 12) all hold
            // StoryBuffDataProto entries and are distinguished on the wire only by field number.
            List<StoryBuffDataProto> val60 = value.TimelinessBuff;
            if (val60 != null)
            {
                global::System.Collections.Generic.List<StoryBuffDataProto>.Enumerator enumerator = val60.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        StoryBuffDataProto prop = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
                        SubItemToken token = ProtoWriter.StartSubItem(prop, writer);
                        Write(prop, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
                finally { enumerator.Dispose(); }
            }
        }
        {
            int val61 = value.Progress;
            if (val61 != 0)
            {
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val61, writer);
            }
        }
        {
            int val62 = value.PrevStayCity;
            if (val62 != 0)
            {
                ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val62, writer);
            }
        }
        {
            List<StoryTimeEventDataProto> val63 = value.TimelinessEvents;
            if (val63 != null)
            {
                global::System.Collections.Generic.List<StoryTimeEventDataProto>.Enumerator enumerator = val63.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        StoryTimeEventDataProto prop = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
                        SubItemToken token = ProtoWriter.StartSubItem(prop, writer);
                        Write(prop, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
                finally { enumerator.Dispose(); }
            }
        }
        {
            List<CounterDataProto> val64 = value.Counters;
            if (val64 != null)
            {
                global::System.Collections.Generic.List<CounterDataProto>.Enumerator enumerator = val64.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        CounterDataProto prop = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
                        SubItemToken token = ProtoWriter.StartSubItem(prop, writer);
                        Write(prop, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
                finally { enumerator.Dispose(); }
            }
        }
        {
            // EquipWakeIds holds nested StoryEquipWakeDataProto messages, not plain ints, so each
            // entry is length-delimited under field 17.
            List<StoryEquipWakeDataProto> val65 = value.EquipWakeIds;
            if (val65 != null)
            {
                global::System.Collections.Generic.List<StoryEquipWakeDataProto>.Enumerator enumerator = val65.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        StoryEquipWakeDataProto prop = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
                        SubItemToken token = ProtoWriter.StartSubItem(prop, writer);
                        Write(prop, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
                finally { enumerator.Dispose(); }
            }
        }
        {
            int val66 = value.MaxProgress;
            if (val66 != 0)
            {
                ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val66, writer);
            }
        }
        // Unknown fields captured when this object was read are appended after field 18.
        ProtoWriter.AppendExtensionData(value, writer);
    }
}

/*
 * Serializes message classes to and from the protobuf wire format through static Write and Read
 * overloads on the partial ProtoSerializer type model, covering PathNode, RaceItemProto,
 * RaceMonsterProto, RaceProto, RandomDataProto, RoleGroupProto and RoleProto, plus a Write for
 * SceneInfo. Each Write rejects subclasses and emits fields in field-number order, skipping zero,
 * false, null and empty-string values. It wraps nested messages between StartSubItem and
 * EndSubItem and finishes with stored extension data. Each Read loops over field headers and
 * creates and registers its object only when needed. It merges into an object it is handed and
 * files unrecognised fields as extension data.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
#region Designer generated code

using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoBuf {

  public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes one PathNode, the mirror of Read below: a Ratio of 0 and a null Pos are left out.
    /// </summary>
    private static void Write(global::ProtoBuf.PathNode obj, global::ProtoBuf.ProtoWriter dest)
    {
      // Only the exact PathNode type is accepted, as for RaceItemProto below.
      if (obj.GetType() != typeof (global::ProtoBuf.PathNode))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ProtoBuf.PathNode), obj.GetType());
      // Field 1 is a varint. Under protobuf's int32 encoding, a Ratio of 300 takes two bytes (AC
      // 02), while any negative Ratio takes ten.
      int num1 = obj.Ratio;
      if (num1 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
      }
      global::ProtoBuf.Vector3Data pos = obj.Pos;
      // Pos goes out as a length-prefixed sub-message under field 2.
      if (pos != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        // The token ties this StartSubItem to its EndSubItem, which settles the length prefix for
        // the bytes written in between. The pair must stay balanced and nested, or the enclosing
        // message's lengths come out wrong.
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(pos, dest);
        // Overload resolution picks the Vector3Data Write of this partial class, so Pos is encoded
        // by its own field rules inside the sub-item.
        Write(pos, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      // Unknown fields kept from an earlier Read are written back after every known field, so data
      // this model does not map survives a read-then-write pass.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads fields until ReadFieldHeader returns zero, which marks the end of the message or of
    /// the enclosing sub-item. A non-null instance is filled in place. With null, a PathNode is
    /// created at the first field, or at the end if none came. Example: an empty payload skips the
    /// loop and yields a fresh PathNode with Ratio 0 and Pos null.
    /// </summary>
    private static global::ProtoBuf.PathNode Read(global::ProtoBuf.PathNode instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // The create-and-NoteObject step is repeated in each branch so the object
                    // exists and is registered with the reader before its first field is assigned,
                    // whichever field number arrives first.
                    if (instance == null)
                    {
                        global::ProtoBuf.PathNode obj1 = new global::ProtoBuf.PathNode();
                        global::ProtoBuf.ProtoReader.NoteObject(obj1, source);
                        instance = obj1;
                    }
                    // If field 1 appears more than once, each read overwrites Ratio, so the last
                    // value wins.
                    int obj3 = source.ReadInt32();
                    instance.Ratio = obj3;
                    continue;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        global::ProtoBuf.PathNode obj1 = new global::ProtoBuf.PathNode();
                        global::ProtoBuf.ProtoReader.NoteObject(obj1, source);
                        instance = obj1;
                    }
                    // The current Pos goes to the nested Read so incoming sub-fields are applied
                    // onto it. A null result leaves Pos as it was.
                    global::ProtoBuf.Vector3Data pos = instance.Pos;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::ProtoBuf.Vector3Data mypos = Read((global::ProtoBuf.Vector3Data) pos, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    global::ProtoBuf.Vector3Data vector3Data1 = mypos;
                    if (vector3Data1 != null)
                        instance.Pos = vector3Data1;
                    continue;
                }
            }
            // A field number that no case matches falls out of the switch to here.
            // AppendExtensionData stores it on the instance so Write can emit it again. Example: a
            // field 3 in a PathNode payload lands here.
            if (instance == null)
            {
                global::ProtoBuf.PathNode obj1 = new global::ProtoBuf.PathNode();
                global::ProtoBuf.ProtoReader.NoteObject(obj1, source);
                instance = obj1;
            }
            source.AppendExtensionData(instance);
        }
        // Guarantees a non-null result even when the payload held no fields at all.
        if (instance == null)
        {
            global::ProtoBuf.PathNode obj1 = new global::ProtoBuf.PathNode();
            global::ProtoBuf.ProtoReader.NoteObject(obj1, source);
            instance = obj1;
        }
        return instance;
    }
    /// <summary>
    /// Writes itemId, exchangeNumber and RefreshDate as fields 1 to 3. A null RefreshDate and an
    /// empty one both produce no bytes, so they give identical output.
    /// </summary>
    private static void Write(global::ProtoBuf.RaceItemProto obj, global::ProtoBuf.ProtoWriter dest)
    {
      if (obj.GetType() != typeof (global::ProtoBuf.RaceItemProto))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ProtoBuf.RaceItemProto), obj.GetType());
      // itemId is unsigned, so it goes out through WriteUInt32. A value such as 4000000000 takes
      // five varint bytes, never the ten a negative Int32 would.
      uint num1 = obj.itemId;
      if (num1 != 0U)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(num1, dest);
      }
      int num2 = obj.exchangeNumber;
      if (num2 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
      }
      string str = obj.RefreshDate;
      if (str != null && str != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(str, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Follows the same loop as the PathNode Read. Fields 1 to 3 are assigned onto the instance,
    /// other numbers become extension data, and a missing instance is created on first use or at
    /// the end.
    /// </summary>
    private static global::ProtoBuf.RaceItemProto Read(global::ProtoBuf.RaceItemProto instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            global::ProtoBuf.RaceItemProto obj1 = new global::ProtoBuf.RaceItemProto();
                            global::ProtoBuf.ProtoReader.NoteObject(obj1, source);
                            instance = obj1;
                        }
                        uint obj3 = source.ReadUInt32();
                        instance.itemId = obj3;
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            global::ProtoBuf.RaceItemProto obj1 = new global::ProtoBuf.RaceItemProto();
                            global::ProtoBuf.ProtoReader.NoteObject(obj1, source);
                            instance = obj1;
                        }
                        int obj3 = source.ReadInt32();
                        instance.exchangeNumber = obj3;
                        continue;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            global::ProtoBuf.RaceItemProto obj1 = new global::ProtoBuf.RaceItemProto();
                            global::ProtoBuf.ProtoReader.NoteObject(obj1, source);
                            instance = obj1;
                        }
                        // A null result from ReadString is skipped, so it cannot clear a
                        // RefreshDate already present on a passed-in instance.
                        string str = source.ReadString();
                        if (str != null)
                            instance.RefreshDate = str;
                        continue;
                    }
            }
            if (instance == null)
            {
                global::ProtoBuf.RaceItemProto obj1 = new global::ProtoBuf.RaceItemProto();
                global::ProtoBuf.ProtoReader.NoteObject(obj1, source);
                instance = obj1;
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            global::ProtoBuf.RaceItemProto obj1 = new global::ProtoBuf.RaceItemProto();
            global::ProtoBuf.ProtoReader.NoteObject(obj1, source);
            instance = obj1;
        }
        return instance;
    }
    /// <summary>
    /// Writes MonsterId and SceneId as unsigned varint fields 1 and 2. A zero id is left out, so an
    /// all-zero RaceMonsterProto adds nothing beyond its extension data.
    /// </summary>
    private static void Write(global::ProtoBuf.RaceMonsterProto obj, global::ProtoBuf.ProtoWriter dest)
    {
      if (obj.GetType() != typeof (global::ProtoBuf.RaceMonsterProto))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ProtoBuf.RaceMonsterProto), obj.GetType());
      uint num1 = obj.MonsterId;
      if (num1 != 0U)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(num1, dest);
      }
      uint num2 = obj.SceneId;
      if (num2 != 0U)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(num2, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Assigns MonsterId and SceneId from fields 1 and 2. Any other field number is kept as
    /// extension data, and a payload with neither field still returns a new RaceMonsterProto.
    /// </summary>
    private static global::ProtoBuf.RaceMonsterProto Read(global::ProtoBuf.RaceMonsterProto instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            global::ProtoBuf.RaceMonsterProto obj1 = new global::ProtoBuf.RaceMonsterProto();
                            global::ProtoBuf.ProtoReader.NoteObject(obj1, source);
                            instance = obj1;
                        }
                        uint obj3 = source.ReadUInt32();
                        instance.MonsterId = obj3;
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            global::ProtoBuf.RaceMonsterProto obj1 = new global::ProtoBuf.RaceMonsterProto();
                            global::ProtoBuf.ProtoReader.NoteObject(obj1, source);
                            instance = obj1;
                        }
                        uint obj3 = source.ReadUInt32();
                        instance.SceneId = obj3;
                        continue;
                    }
            }
            if (instance == null)
            {
                global::ProtoBuf.RaceMonsterProto obj1 = new global::ProtoBuf.RaceMonsterProto();
                global::ProtoBuf.ProtoReader.NoteObject(obj1, source);
                instance = obj1;
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            global::ProtoBuf.RaceMonsterProto obj1 = new global::ProtoBuf.RaceMonsterProto();
            global::ProtoBuf.ProtoReader.NoteObject(obj1, source);
            instance = obj1;
        }
        return instance;
    }
    /// <summary>
    /// Writes ten fields in number order. FightInfo and RaceMonsterInfo are unpacked repeated
    /// messages: every element gets its own field header and length-prefixed sub-item, and an empty
    /// list writes nothing, just as a null one does.
    /// </summary>
    private static void Write(global::ProtoBuf.RaceProto obj, global::ProtoBuf.ProtoWriter dest)
    {
      if (obj.GetType() != typeof (global::ProtoBuf.RaceProto))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ProtoBuf.RaceProto), obj.GetType());
      int num1 = obj.Points;
      if (num1 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
      }
      uint num2 = obj.Rank;
      if (num2 != 0U)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(num2, dest);
      }
      List<global::ProtoBuf.FightProto> fightInfo1 = obj.FightInfo;
      if (fightInfo1 != null)
      {
        // Example: two FightProto entries give two separate field-3 entries, each with its own
        // header and length. A reader sees them as a run of the same field number.
        foreach (global::ProtoBuf.FightProto obj1 in fightInfo1)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj1, dest);
          // Dispatches to the FightProto overload of Write in this partial class, nested inside
          // the sub-item opened just above.
          global::ProtoBuf.ProtoSerializer.Write(obj1, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      // RaceType is written after every FightInfo entry, which keeps the output in field-number
      // order.
      int num3 = obj.RaceType;
      if (num3 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
      }
      List<global::ProtoBuf.RaceMonsterProto> raceMonsterInfo1 = obj.RaceMonsterInfo;
      if (raceMonsterInfo1 != null)
      {
        foreach (global::ProtoBuf.RaceMonsterProto obj1 in raceMonsterInfo1)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj1, dest);
          global::ProtoBuf.ProtoSerializer.Write(obj1, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      // A false flag writes no bytes. A true one goes out as the varint 1 under its field header,
      // and the same holds for IsAward and IsAutoOut.
      bool flag1 = obj.IsOut;
      if (flag1)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(flag1, dest);
      }
      bool flag2 = obj.IsAward;
      if (flag2)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(flag2, dest);
      }
      uint num4 = obj.UseRoleId;
      if (num4 != 0U)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(num4, dest);
      }
      // JoinTime is field 9 with the length-delimited wire type. Null and empty strings are both
      // skipped.
      string str = obj.JoinTime;
      if (str != null && str != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(str, dest);
      }
      bool flag3 = obj.IsAutoOut;
      if (flag3)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(flag3, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads the ten RaceProto fields with the same create-on-first-field pattern. Scalar fields
    /// overwrite, the two repeated message fields collect runs of elements, and unmatched numbers
    /// go to extension data.
    /// </summary>
    private static global::ProtoBuf.RaceProto Read(global::ProtoBuf.RaceProto instance, global::ProtoBuf.ProtoReader source) {
      int field;
      while ((field = source.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1: {
            if (instance == null) {
              global::ProtoBuf.RaceProto obj = new global::ProtoBuf.RaceProto();
              global::ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            int obj1 = source.ReadInt32();
            instance.Points = obj1;
            continue;
          }
          case 2: {
            if (instance == null) {
              global::ProtoBuf.RaceProto obj = new global::ProtoBuf.RaceProto();
              global::ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            uint obj1 = source.ReadUInt32();
            instance.Rank = obj1;
            continue;
          }
          case 3: {
            if (instance == null) {
              global::ProtoBuf.RaceProto obj = new global::ProtoBuf.RaceProto();
              global::ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            List<global::ProtoBuf.FightProto> fightInfo = instance.FightInfo;
            if (fightInfo == null)
              fightInfo = new List<global::ProtoBuf.FightProto>();
            // FieldNumber is remembered so the do-while keeps reading elements while the next
            // header carries the same number. TryReadFieldHeader consumes that header only on a
            // match; otherwise it leaves the header for the outer loop. Example: three consecutive
            // field-3 entries are handled in one pass of this case.
            int field1 = source.FieldNumber;
            do {
              List<global::ProtoBuf.FightProto> obj1 = fightInfo;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // Each element is read with a null instance, so the nested Read creates a new object
              // and nothing merges into existing list entries.
              global::ProtoBuf.FightProto obj2 = global::ProtoBuf.ProtoSerializer.Read((global::ProtoBuf.FightProto) null, source);
              // EndSubItem with the token from StartSubItem closes the element's length-limited
              // window, restoring the outer limit before the next header is tried.
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              obj1.Add(obj2);
            }
            while (source.TryReadFieldHeader(field1));
            continue;
          }
          case 4: {
            if (instance == null) {
              global::ProtoBuf.RaceProto obj = new global::ProtoBuf.RaceProto();
              global::ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            int obj1 = source.ReadInt32();
            instance.RaceType = obj1;
            continue;
          }
          case 5: {
            if (instance == null) {
              global::ProtoBuf.RaceProto obj = new global::ProtoBuf.RaceProto();
              global::ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            List<global::ProtoBuf.RaceMonsterProto> raceMonsterInfo = instance.RaceMonsterInfo;
            if (raceMonsterInfo == null)
              raceMonsterInfo = new List<global::ProtoBuf.RaceMonsterProto>();
            // Same run-reading loop as FightInfo, here for field 5 and RaceMonsterProto elements.
            int field1 = source.FieldNumber;
            do {
              List<global::ProtoBuf.RaceMonsterProto> obj1 = raceMonsterInfo;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::ProtoBuf.RaceMonsterProto obj2 = global::ProtoBuf.ProtoSerializer.Read((global::ProtoBuf.RaceMonsterProto) null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              obj1.Add(obj2);
            }
            while (source.TryReadFieldHeader(field1));
            continue;
          }
          case 6: {
            if (instance == null) {
              global::ProtoBuf.RaceProto obj = new global::ProtoBuf.RaceProto();
              global::ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            // IsOut is set whether the value read is true or false, so an explicit false on the
            // wire clears a true already held by a passed-in instance.
            bool obj1 = source.ReadBoolean();
            instance.IsOut = obj1;
            continue;
          }
          case 7: {
            if (instance == null) {
              global::ProtoBuf.RaceProto obj = new global::ProtoBuf.RaceProto();
              global::ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            bool obj1 = source.ReadBoolean();
            instance.IsAward = obj1;
            continue;
          }
          case 8: {
            if (instance == null) {
              global::ProtoBuf.RaceProto obj = new global::ProtoBuf.RaceProto();
              global::ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            uint obj1 = source.ReadUInt32();
            instance.UseRoleId = obj1;
            continue;
          }
          case 9: {
            if (instance == null) {
              global::ProtoBuf.RaceProto obj = new global::ProtoBuf.RaceProto();
              global::ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            string str = source.ReadString();
            if (str != null)
              instance.JoinTime = str;
            continue;
          }
          case 10: {
            if (instance == null) {
              global::ProtoBuf.RaceProto obj = new global::ProtoBuf.RaceProto();
              global::ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            bool obj1 = source.ReadBoolean();
            instance.IsAutoOut = obj1;
            continue;
          }
        }
        // Any field number other than 1 to 10 reaches this point and is kept as extension data on
        // the instance.
        if (instance == null) {
          global::ProtoBuf.RaceProto obj = new global::ProtoBuf.RaceProto();
          global::ProtoBuf.ProtoReader.NoteObject(obj, source);
          instance = obj;
        }
        source.AppendExtensionData(instance);
      }
      if (instance == null) {
        global::ProtoBuf.RaceProto obj = new global::ProtoBuf.RaceProto();
        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        instance = obj;
      }
      return instance;
    }
    /// <summary>
    /// Writes ValueID as string field 1 and Count as varint field 2. A Count of 0 is omitted, as is
    /// a null or empty ValueID.
    /// </summary>
    private static void Write(global::ProtoBuf.RandomDataProto obj, global::ProtoBuf.ProtoWriter dest)
    {
      if (obj.GetType() != typeof (global::ProtoBuf.RandomDataProto))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ProtoBuf.RandomDataProto), obj.GetType());
      string str = obj.ValueID;
      if (str != null && str != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(str, dest);
      }
      int num = obj.Count;
      if (num != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Fills ValueID and Count from fields 1 and 2 onto the given or newly created RandomDataProto.
    /// Unmatched fields are kept as extension data, and the last occurrence of a repeated number
    /// wins.
    /// </summary>
    private static global::ProtoBuf.RandomDataProto Read(global::ProtoBuf.RandomDataProto instance, global::ProtoBuf.ProtoReader source) {
      int field;
      while ((field = source.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1: {
            if (instance == null) {
              global::ProtoBuf.RandomDataProto obj = new global::ProtoBuf.RandomDataProto();
              global::ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            string str = source.ReadString();
            if (str != null)
              instance.ValueID = str;
            continue;
          }
          case 2: {
            if (instance == null) {
              global::ProtoBuf.RandomDataProto obj = new global::ProtoBuf.RandomDataProto();
              global::ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            int obj1 = source.ReadInt32();
            instance.Count = obj1;
            continue;
          }
        }
        if (instance == null) {
          global::ProtoBuf.RandomDataProto obj = new global::ProtoBuf.RandomDataProto();
          global::ProtoBuf.ProtoReader.NoteObject(obj, source);
          instance = obj;
        }
        source.AppendExtensionData(instance);
      }
      if (instance == null) {
        global::ProtoBuf.RandomDataProto obj = new global::ProtoBuf.RandomDataProto();
        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        instance = obj;
      }
      return instance;
    }
    /// <summary>
    /// Writes GameModeID, then the RoleList ids unpacked with one field-2 header per id, then
    /// MainRoleID. WeaponEquip and CloakEquip follow as length-prefixed EquipProto sub-items in
    /// fields 4 and 5.
    /// </summary>
    private static void Write(global::ProtoBuf.RoleGroupProto obj, global::ProtoBuf.ProtoWriter dest)
    {
      if (obj.GetType() != typeof (global::ProtoBuf.RoleGroupProto))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ProtoBuf.RoleGroupProto), obj.GetType());
      int num1 = obj.GameModeID;
      if (num1 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
      }
      List<uint> roleList1 = obj.RoleList;
      if (roleList1 != null)
      {
        // Example of the unpacked form: ids [1, 300] give header 0x10 then 01, and header 0x10
        // then AC 02, five bytes in all.
        foreach (uint roleList2 in roleList1)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteUInt32(roleList2, dest);
        }
      }
      // MainRoleID comes after all RoleList entries, so the output keeps field-number order.
      uint num2 = obj.MainRoleID;
      if (num2 != 0U)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(num2, dest);
      }
      // WeaponEquip and CloakEquip share the EquipProto Write overload and differ only in field
      // number.
      global::ProtoBuf.EquipProto weaponEquip1 = obj.WeaponEquip;
      if (weaponEquip1 != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(weaponEquip1, dest);
        global::ProtoBuf.ProtoSerializer.Write(weaponEquip1, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      global::ProtoBuf.EquipProto cloakEquip1 = obj.CloakEquip;
      if (cloakEquip1 != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(cloakEquip1, dest);
        global::ProtoBuf.ProtoSerializer.Write(cloakEquip1, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads RoleGroupProto fields 1 to 5. The repeated RoleList accepts both unpacked and packed
    /// encodings, and the two equipment fields are read onto any EquipProto already present.
    /// </summary>
    private static global::ProtoBuf.RoleGroupProto Read(global::ProtoBuf.RoleGroupProto instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            global::ProtoBuf.RoleGroupProto obj1 = new global::ProtoBuf.RoleGroupProto();
                            global::ProtoBuf.ProtoReader.NoteObject(obj1, source);
                            instance = obj1;
                        }
                        int obj3 = source.ReadInt32();
                        instance.GameModeID = obj3;
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            global::ProtoBuf.RoleGroupProto obj1 = new global::ProtoBuf.RoleGroupProto();
                            global::ProtoBuf.ProtoReader.NoteObject(obj1, source);
                            instance = obj1;
                        }
                        IList<uint> roleList = (IList<uint>) instance.RoleList;
                        if (roleList == null)
                            roleList = (IList<uint>) new List<uint>();
                        // A wire type other than String means unpacked ids, each with its own
                        // header, read as a run of field 2.
                        if (source.WireType != global::ProtoBuf.WireType.String)
                        {
                            int field = source.FieldNumber;
                            do
                            {
                                roleList.Add(source.ReadUInt32());
                            }
                            while (source.TryReadFieldHeader(field));
                            continue;
                        }
                        // The String wire type means packed: one length-prefixed block of varints,
                        // and HasSubValue returns true until the block's length is used up.
                        // Example: a block of length 3 holding 01 AC 02 yields ids 1 and 300.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                            roleList.Add(source.ReadUInt32());
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        continue;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            global::ProtoBuf.RoleGroupProto obj1 = new global::ProtoBuf.RoleGroupProto();
                            global::ProtoBuf.ProtoReader.NoteObject(obj1, source);
                            instance = obj1;
                        }
                        uint obj3 = source.ReadUInt32();
                        instance.MainRoleID = obj3;
                        continue;
                    }
                case 4:
                    {
                        if (instance == null)
                        {
                            global::ProtoBuf.RoleGroupProto obj1 = new global::ProtoBuf.RoleGroupProto();
                            global::ProtoBuf.ProtoReader.NoteObject(obj1, source);
                            instance = obj1;
                        }
                        // The existing WeaponEquip is passed to the nested Read so it can be
                        // filled in place. Only a non-null result replaces the property.
                        global::ProtoBuf.EquipProto obj3 = instance.WeaponEquip;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::ProtoBuf.EquipProto equipProto = global::ProtoBuf.ProtoSerializer.Read(obj3, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        global::ProtoBuf.EquipProto equipProto1 = equipProto;
                        if (equipProto1 != null)
                            instance.WeaponEquip = equipProto1;
                        continue;
                    }
                case 5:
                    {
                        if (instance == null)
                        {
                            global::ProtoBuf.RoleGroupProto obj1 = new global::ProtoBuf.RoleGroupProto();
                            global::ProtoBuf.ProtoReader.NoteObject(obj1, source);
                            instance = obj1;
                        }
                        // CloakEquip follows the same rule as WeaponEquip, under field 5.
                        global::ProtoBuf.EquipProto obj3 = instance.CloakEquip;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::ProtoBuf.EquipProto equipProto = global::ProtoBuf.ProtoSerializer.Read(obj3, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        global::ProtoBuf.EquipProto equipProto1 = equipProto;
                        if (equipProto1 != null)
                            instance.CloakEquip = equipProto1;
                        continue;
                    }
            }
            if (instance == null)
            {
                global::ProtoBuf.RoleGroupProto obj1 = new global::ProtoBuf.RoleGroupProto();
                global::ProtoBuf.ProtoReader.NoteObject(obj1, source);
                instance = obj1;
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            global::ProtoBuf.RoleGroupProto obj1 = new global::ProtoBuf.RoleGroupProto();
            global::ProtoBuf.ProtoReader.NoteObject(obj1, source);
            instance = obj1;
        }
        return instance;
    }
    /// <summary>
    /// Writes roleID as varint field 1, each AttrArray float as its own Fixed32 field 2 (a header
    /// byte plus four bytes), then each curEquipList entry as a length-prefixed field-3 sub-item.
    /// </summary>
    private static void Write(global::ProtoBuf.RoleProto obj, global::ProtoBuf.ProtoWriter dest)
    {
      if (obj.GetType() != typeof (global::ProtoBuf.RoleProto))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ProtoBuf.RoleProto), obj.GetType());
      uint num = obj.roleID;
      if (num != 0U)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
      }
      List<float> attrArray = obj.AttrArray;
      if (attrArray != null)
      {
        foreach (float x in attrArray)
        {
          // Example: three floats give three entries of header 0x15 plus four little-endian bytes,
          // fifteen bytes in all.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
          global::ProtoBuf.ProtoWriter.WriteSingle(x, dest);
        }
      }
      List<global::ProtoBuf.CurEquipProto> curEquipList = obj.curEquipList;
      if (curEquipList != null)
      {
        foreach (global::ProtoBuf.CurEquipProto obj1 in curEquipList)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj1, dest);
          global::ProtoBuf.ProtoSerializer.Write(obj1, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads RoleProto fields 1 to 3. roleID overwrites, AttrArray accepts unpacked or packed
    /// floats, and curEquipList collects runs of CurEquipProto elements.
    /// </summary>
    private static global::ProtoBuf.RoleProto Read(global::ProtoBuf.RoleProto instance, global::ProtoBuf.ProtoReader source) {
      int field;
      while ((field = source.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1: {
            if (instance == null) {
              global::ProtoBuf.RoleProto obj = new global::ProtoBuf.RoleProto();
              global::ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            uint obj1 = source.ReadUInt32();
            instance.roleID = obj1;
            continue;
          }
          case 2: {
            if (instance == null) {
              global::ProtoBuf.RoleProto obj = new global::ProtoBuf.RoleProto();
              global::ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            IList<float> attrArray = (IList<float>) instance.AttrArray;
            if (attrArray == null)
              attrArray = (IList<float>) new List<float>();
            // A wire type other than String means unpacked Fixed32 entries, read as a run of field
            // 2. Otherwise the field is a packed block of four-byte floats.
            if (source.WireType != global::ProtoBuf.WireType.String) {
              int field1 = source.FieldNumber;
              do {
                attrArray.Add(source.ReadSingle());
              }
              while (source.TryReadFieldHeader(field1));
              continue;
            }
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // HasSubValue with Fixed32 keeps reading floats until the block ends. Example: a
            // 12-byte block yields three values.
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Fixed32, source))
              attrArray.Add(source.ReadSingle());
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            continue;
          }
          case 3: {
            if (instance == null) {
              global::ProtoBuf.RoleProto obj = new global::ProtoBuf.RoleProto();
              global::ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            List<global::ProtoBuf.CurEquipProto> curEquipList = instance.curEquipList;
            if (curEquipList == null)
              curEquipList = new List<global::ProtoBuf.CurEquipProto>();
            // Same run-reading loop as in RaceProto, for CurEquipProto elements under field 3,
            // each read into a new object.
            int field1 = source.FieldNumber;
            do {
              List<global::ProtoBuf.CurEquipProto> obj1 = curEquipList;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::ProtoBuf.CurEquipProto obj2 = global::ProtoBuf.ProtoSerializer.Read((global::ProtoBuf.CurEquipProto) null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              obj1.Add(obj2);
            }
            while (source.TryReadFieldHeader(field1));
            continue;
          }
        }
        if (instance == null) {
          global::ProtoBuf.RoleProto obj = new global::ProtoBuf.RoleProto();
          global::ProtoBuf.ProtoReader.NoteObject(obj, source);
          instance = obj;
        }
        source.AppendExtensionData(instance);
      }
      if (instance == null) {
        global::ProtoBuf.RoleProto obj = new global::ProtoBuf.RoleProto();
        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        instance = obj;
      }
      return instance;
    }
    /// <summary>
    /// Writes unlockGroupId and unlockDifficulId as varint fields 1 and 2. getBoxIds and
    /// passDifficulIds follow as unpacked repeated int fields 3 and 4, each id with its own header.
    /// </summary>
    private static void Write(global::ProtoBuf.SceneInfo obj, global::ProtoBuf.ProtoWriter dest)
    {
      if (obj.GetType() != typeof (global::ProtoBuf.SceneInfo))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ProtoBuf.SceneInfo), obj.GetType());
      int num1 = obj.unlockGroupId;
      if (num1 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
      }
      int num2 = obj.unlockDifficulId;
      if (num2 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
      }
      List<int> getBoxIds = obj.getBoxIds;
      if (getBoxIds != null)
      {
        // Example: getBoxIds [5, 7] gives the bytes 18 05 18 07. A negative id takes ten value
        // bytes under protobuf's int32 encoding.
        foreach (int num3 in getBoxIds)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
        }
      }
      List<int> passDifficulIds = obj.passDifficulIds;
      if (passDifficulIds != null)
      {
        foreach (int num3 in passDifficulIds)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
        }
      }
      // Any unknown fields stored on the SceneInfo are written after the four known fields.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
  }

}

#endregion
#pragma warning restore CS1591, CS0612, CS3021, IDE1006

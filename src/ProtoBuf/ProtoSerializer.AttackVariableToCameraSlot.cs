/*
 * Encodes and decodes seven message types in the protobuf wire format through paired static Write
 * and Read overloads on the shared serializer. Each Write rejects derived instances and emits each
 * populated field as a field header followed by its value. It ends by re-emitting unknown fields
 * kept in extension data. Each Read loops over field headers until the current message ends,
 * creating its target lazily and routing unknown numbers to extension data. Nested messages
 * recurse into the matching overload between StartSubItem and EndSubItem: CameraSetupInfo to
 * CameraGroup to CameraSlot to Vector3Data, and Awards to AwardItems.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ProtoBuf;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Both fields are written unconditionally, so a zero VarType or VarValue still costs a header
	/// and a value. For field 1 with the Variant wire type, the header is the single byte 0x08,
	/// which is (1 &lt;&lt; 3) | 0.
	/// </summary>
	private static void Write(global::ProtoBuf.AttackVariable obj, ProtoWriter writer)
	{
		// The exact type comparison rejects any subclass, because only the base type's two fields
		// would be written and anything the subclass adds would be lost.
		if (obj.GetType() != typeof(global::ProtoBuf.AttackVariable))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoBuf.AttackVariable), obj.GetType());
		}
		int varType = obj.VarType;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		// WriteInt32 on a Variant field sign-extends negative numbers to 64 bits. A value of -1
		// therefore takes ten bytes, while 0 to 127 take one.
		global::ProtoBuf.ProtoWriter.WriteInt32(varType, writer);
		int varValue = obj.VarValue;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(varValue, writer);
		// Unknown fields captured by an earlier Read are appended after the known ones, so a
		// decode-then-encode round trip keeps data these classes do not model.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Fills obj when the caller supplies one, otherwise builds a new instance. The returned
	/// reference can differ from the argument, so callers must use the return value.
	/// </summary>
	private static global::ProtoBuf.AttackVariable Read(global::ProtoBuf.AttackVariable obj, ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader yields zero once the current message or sub-item is exhausted, which
		// ends the loop. Each pass consumes exactly one field.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			// Any field number not handled below is stored as extension data rather than skipped.
			// The default label coming first in the switch does not change which case matches.
			default:
				// Every branch repeats this lazy creation so the instance exists before its first
				// field is set. NoteObject registers the new instance with the reader at the
				// moment it is created.
				if (obj == null)
				{
					global::ProtoBuf.AttackVariable val = new global::ProtoBuf.AttackVariable();
					global::ProtoBuf.ProtoReader.NoteObject(val, reader);
					obj = val;
				}
				reader.AppendExtensionData(obj);
				break;
			case 1:
			{
				if (obj == null)
				{
					global::ProtoBuf.AttackVariable val2 = new global::ProtoBuf.AttackVariable();
					global::ProtoBuf.ProtoReader.NoteObject(val2, reader);
					obj = val2;
				}
				int varType = reader.ReadInt32();
				obj.VarType = varType;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					global::ProtoBuf.AttackVariable val3 = new global::ProtoBuf.AttackVariable();
					global::ProtoBuf.ProtoReader.NoteObject(val3, reader);
					obj = val3;
				}
				int varValue = reader.ReadInt32();
				obj.VarValue = varValue;
				break;
			}
			}
		}
		// A zero-length message reads no headers at all, so this creates a default instance. The
		// method therefore never returns null, even for empty input.
		if (obj == null)
		{
			global::ProtoBuf.AttackVariable val4 = new global::ProtoBuf.AttackVariable();
			global::ProtoBuf.ProtoReader.NoteObject(val4, reader);
			obj = val4;
		}
		return obj;
	}

	/// <summary>
	/// Unlike AttackVariable, every field here is skipped at its default value (0 or false), so a
	/// default instance writes nothing but its extension data. On read, fields absent from the
	/// input keep the instance's existing values.
	/// </summary>
	private static void Write(global::ProtoBuf.AwardItems obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::ProtoBuf.AwardItems))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoBuf.AwardItems), obj.GetType());
		}
		uint itemId = obj.ItemId;
		// An ItemId of 300 writes header 0x08 and then the varint bytes 0xAC 0x02 (low seven bits
		// 0x2C with the continuation bit, then 0x02). An ItemId of 0 writes nothing.
		if (itemId != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(itemId, writer);
		}
		int count = obj.Count;
		if (count != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(count, writer);
		}
		bool binded = obj.Binded;
		// A bool is written only when true: header 0x18, which is (3 << 3) | 0, followed by the
		// byte 0x01.
		if (binded)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(binded, writer);
		}
		bool broadcast = obj.Broadcast;
		if (broadcast)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(broadcast, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Fields are accepted in whatever order they arrive. A field number repeated in the input
	/// overwrites the earlier value, so the last occurrence wins.
	/// </summary>
	private static global::ProtoBuf.AwardItems Read(global::ProtoBuf.AwardItems obj, ProtoReader reader)
	{
		int fieldNumber;
		// Same loop shape as the AttackVariable reader, with four known field numbers and
		// extension data for the rest.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			default:
				if (obj == null)
				{
					global::ProtoBuf.AwardItems val = new global::ProtoBuf.AwardItems();
					global::ProtoBuf.ProtoReader.NoteObject(val, reader);
					obj = val;
				}
				reader.AppendExtensionData(obj);
				break;
			case 1:
			{
				if (obj == null)
				{
					global::ProtoBuf.AwardItems val2 = new global::ProtoBuf.AwardItems();
					global::ProtoBuf.ProtoReader.NoteObject(val2, reader);
					obj = val2;
				}
				uint itemId = reader.ReadUInt32();
				obj.ItemId = itemId;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					global::ProtoBuf.AwardItems val3 = new global::ProtoBuf.AwardItems();
					global::ProtoBuf.ProtoReader.NoteObject(val3, reader);
					obj = val3;
				}
				int count = reader.ReadInt32();
				obj.Count = count;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					global::ProtoBuf.AwardItems val4 = new global::ProtoBuf.AwardItems();
					global::ProtoBuf.ProtoReader.NoteObject(val4, reader);
					obj = val4;
				}
				bool binded = reader.ReadBoolean();
				obj.Binded = binded;
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					global::ProtoBuf.AwardItems val5 = new global::ProtoBuf.AwardItems();
					global::ProtoBuf.ProtoReader.NoteObject(val5, reader);
					obj = val5;
				}
				bool broadcast = reader.ReadBoolean();
				obj.Broadcast = broadcast;
				break;
			}
			}
		}
		if (obj == null)
		{
			global::ProtoBuf.AwardItems val6 = new global::ProtoBuf.AwardItems();
			global::ProtoBuf.ProtoReader.NoteObject(val6, reader);
			obj = val6;
		}
		return obj;
	}

	/// <summary>
	/// Each list entry becomes its own field-1 record rather than one packed block, so N items
	/// produce N headers, each with its own length. A null list and an empty list both write
	/// nothing.
	/// </summary>
	private static void Write(global::ProtoBuf.Awards obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::ProtoBuf.Awards))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoBuf.Awards), obj.GetType());
		}
		List<global::ProtoBuf.AwardItems> list = obj.awardItems;
		if (list != null)
		{
			// The list's struct enumerator is disposed in the finally block, even if a nested
			// Write throws partway through the list.
			List<global::ProtoBuf.AwardItems>.Enumerator enumerator = list.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					global::ProtoBuf.AwardItems current = enumerator.Current;
					// WireType.String marks a length-delimited record. For field 1 the header byte
					// is 0x0A, which is (1 << 3) | 2.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					// StartSubItem opens the nested body and returns a token that EndSubItem needs
					// to close it and record its length. The two calls must stay paired around
					// exactly one nested Write.
					SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
					// Overload resolution picks the AwardItems Write, which repeats its own
					// exact-type check for each element.
					Write(current, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			finally
			{
				((global::System.IDisposable)enumerator).Dispose();
			}
		}
		// groupId is written after the list. Readers still accept the two fields in either order.
		uint groupId = obj.groupId;
		if (groupId != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(groupId, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Mirrors the Awards Write: field 1 records are collected into AwardItems instances, and field
	/// 2 sets groupId.
	/// </summary>
	private static global::ProtoBuf.Awards Read(global::ProtoBuf.Awards obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			default:
				if (obj == null)
				{
					global::ProtoBuf.Awards val = new global::ProtoBuf.Awards();
					global::ProtoBuf.ProtoReader.NoteObject(val, reader);
					obj = val;
				}
				reader.AppendExtensionData(obj);
				break;
			case 1:
			{
				if (obj == null)
				{
					global::ProtoBuf.Awards val2 = new global::ProtoBuf.Awards();
					global::ProtoBuf.ProtoReader.NoteObject(val2, reader);
					obj = val2;
				}
				// Starts from the instance's current list, or from a new list when that is null.
				List<global::ProtoBuf.AwardItems> list = obj.awardItems;
				if (list == null)
				{
					list = new List<global::ProtoBuf.AwardItems>();
				}
				// Keeps the field number that was just read, so the loop below can continue while
				// the next header repeats it.
				int num = reader.FieldNumber;
				// At least one entry is read, since its header was already consumed.
				// TryReadFieldHeader advances only when the next header has the same number; any
				// other header is left for the outer loop. Three consecutive field-1 records are
				// read in one pass, but a field 2 between them makes case 1 run twice.
				do
				{
					List<global::ProtoBuf.AwardItems> list2 = list;
					SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// Passing null makes the nested Read build a fresh AwardItems for each entry
					// instead of refilling one shared object.
					global::ProtoBuf.AwardItems item = Read((global::ProtoBuf.AwardItems)null, reader);
					// EndSubItem, given the token from StartSubItem, returns the reader to the
					// enclosing message so the outer loop resumes after this record.
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list2.Add(item);
				}
				while (reader.TryReadFieldHeader(num));
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					global::ProtoBuf.Awards val3 = new global::ProtoBuf.Awards();
					global::ProtoBuf.ProtoReader.NoteObject(val3, reader);
					obj = val3;
				}
				// ReadUInt32 matches the WriteUInt32 used on the write side, so group ids above
				// int.MaxValue survive the round trip.
				uint groupId = reader.ReadUInt32();
				obj.groupId = groupId;
				break;
			}
			}
		}
		if (obj == null)
		{
			global::ProtoBuf.Awards val4 = new global::ProtoBuf.Awards();
			global::ProtoBuf.ProtoReader.NoteObject(val4, reader);
			obj = val4;
		}
		return obj;
	}

	/// <summary>
	/// Five integer fields are written in ascending order from 1 to 5, each only when non-zero. A
	/// Buff whose fields are all zero writes only its extension data.
	/// </summary>
	private static void Write(global::ProtoBuf.Buff obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::ProtoBuf.Buff))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoBuf.Buff), obj.GetType());
		}
		uint buffId = obj.BuffId;
		if (buffId != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(buffId, writer);
		}
		int buffCount = obj.BuffCount;
		if (buffCount != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(buffCount, writer);
		}
		// Field 3 is read from the member challengeId, and the Read below assigns that same
		// member.
		int challengeId = obj.challengeId;
		if (challengeId != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(challengeId, writer);
		}
		int affectTarget = obj.AffectTarget;
		if (affectTarget != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(affectTarget, writer);
		}
		int triggerType = obj.TriggerType;
		if (triggerType != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(triggerType, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Same lazy-creation pattern as the other readers: the instance is created on the first field
	/// of any number, including unknown ones.
	/// </summary>
	private static global::ProtoBuf.Buff Read(global::ProtoBuf.Buff obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			default:
				if (obj == null)
				{
					global::ProtoBuf.Buff val = new global::ProtoBuf.Buff();
					global::ProtoBuf.ProtoReader.NoteObject(val, reader);
					obj = val;
				}
				reader.AppendExtensionData(obj);
				break;
			case 1:
			{
				if (obj == null)
				{
					global::ProtoBuf.Buff val2 = new global::ProtoBuf.Buff();
					global::ProtoBuf.ProtoReader.NoteObject(val2, reader);
					obj = val2;
				}
				uint buffId = reader.ReadUInt32();
				obj.BuffId = buffId;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					global::ProtoBuf.Buff val3 = new global::ProtoBuf.Buff();
					global::ProtoBuf.ProtoReader.NoteObject(val3, reader);
					obj = val3;
				}
				// Negative BuffCount values read back correctly, because ReadInt32 truncates the
				// sign-extended 64-bit varint that WriteInt32 produced.
				int buffCount = reader.ReadInt32();
				obj.BuffCount = buffCount;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					global::ProtoBuf.Buff val4 = new global::ProtoBuf.Buff();
					global::ProtoBuf.ProtoReader.NoteObject(val4, reader);
					obj = val4;
				}
				int challengeId = reader.ReadInt32();
				obj.challengeId = challengeId;
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					global::ProtoBuf.Buff val5 = new global::ProtoBuf.Buff();
					global::ProtoBuf.ProtoReader.NoteObject(val5, reader);
					obj = val5;
				}
				int affectTarget = reader.ReadInt32();
				obj.AffectTarget = affectTarget;
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					global::ProtoBuf.Buff val6 = new global::ProtoBuf.Buff();
					global::ProtoBuf.ProtoReader.NoteObject(val6, reader);
					obj = val6;
				}
				int triggerType = reader.ReadInt32();
				obj.TriggerType = triggerType;
				break;
			}
			}
		}
		if (obj == null)
		{
			global::ProtoBuf.Buff val7 = new global::ProtoBuf.Buff();
			global::ProtoBuf.ProtoReader.NoteObject(val7, reader);
			obj = val7;
		}
		return obj;
	}

	/// <summary>
	/// ID is always written, even when it is 0, while the remaining scalar fields are skipped at
	/// their defaults.
	/// </summary>
	private static void Write(global::ProtoBuf.CameraGroup obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::ProtoBuf.CameraGroup))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoBuf.CameraGroup), obj.GetType());
		}
		int iD = obj.ID;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(iD, writer);
		string name = obj.Name;
		// Null and "" are both omitted, so after a round trip the two cases cannot be told apart.
		if (name != null && !(name == ""))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			// WriteString writes the UTF-8 bytes after a length prefix. A Name of "ab" becomes
			// 0x12 0x02 0x61 0x62, where 0x12 is (2 << 3) | 2.
			global::ProtoBuf.ProtoWriter.WriteString(name, writer);
		}
		int attenuation = obj.Attenuation;
		if (attenuation != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(attenuation, writer);
		}
		int priority = obj.Priority;
		if (priority != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(priority, writer);
		}
		bool firstLevel = obj.FirstLevel;
		if (firstLevel)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(firstLevel, writer);
		}
		bool resetParam = obj.ResetParam;
		if (resetParam)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(resetParam, writer);
		}
		// Each slot is its own length-delimited record under field 10, with header byte 0x52,
		// which is (10 << 3) | 2.
		List<global::ProtoBuf.CameraSlot> cameraSlotList = obj.CameraSlotList;
		if (cameraSlotList != null)
		{
			List<global::ProtoBuf.CameraSlot>.Enumerator enumerator = cameraSlotList.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					global::ProtoBuf.CameraSlot current = enumerator.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
					SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
					Write(current, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			finally
			{
				((global::System.IDisposable)enumerator).Dispose();
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads the scalar fields directly and gathers field-10 records into CameraSlot instances
	/// through the CameraSlot Read.
	/// </summary>
	private static global::ProtoBuf.CameraGroup Read(global::ProtoBuf.CameraGroup obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			default:
				if (obj == null)
				{
					global::ProtoBuf.CameraGroup val = new global::ProtoBuf.CameraGroup();
					global::ProtoBuf.ProtoReader.NoteObject(val, reader);
					obj = val;
				}
				reader.AppendExtensionData(obj);
				break;
			case 1:
			{
				if (obj == null)
				{
					global::ProtoBuf.CameraGroup val2 = new global::ProtoBuf.CameraGroup();
					global::ProtoBuf.ProtoReader.NoteObject(val2, reader);
					obj = val2;
				}
				int iD = reader.ReadInt32();
				obj.ID = iD;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					global::ProtoBuf.CameraGroup val3 = new global::ProtoBuf.CameraGroup();
					global::ProtoBuf.ProtoReader.NoteObject(val3, reader);
					obj = val3;
				}
				string text = reader.ReadString();
				// ReadString's result is assigned only when non-null, leaving any existing Name in
				// place otherwise.
				if (text != null)
				{
					obj.Name = text;
				}
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					global::ProtoBuf.CameraGroup val4 = new global::ProtoBuf.CameraGroup();
					global::ProtoBuf.ProtoReader.NoteObject(val4, reader);
					obj = val4;
				}
				int attenuation = reader.ReadInt32();
				obj.Attenuation = attenuation;
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					global::ProtoBuf.CameraGroup val5 = new global::ProtoBuf.CameraGroup();
					global::ProtoBuf.ProtoReader.NoteObject(val5, reader);
					obj = val5;
				}
				int priority = reader.ReadInt32();
				obj.Priority = priority;
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					global::ProtoBuf.CameraGroup val6 = new global::ProtoBuf.CameraGroup();
					global::ProtoBuf.ProtoReader.NoteObject(val6, reader);
					obj = val6;
				}
				// ReadBoolean treats a non-zero varint as true, which matches the single 0x01 byte
				// that Write emits.
				bool firstLevel = reader.ReadBoolean();
				obj.FirstLevel = firstLevel;
				break;
			}
			case 6:
			{
				if (obj == null)
				{
					global::ProtoBuf.CameraGroup val7 = new global::ProtoBuf.CameraGroup();
					global::ProtoBuf.ProtoReader.NoteObject(val7, reader);
					obj = val7;
				}
				bool resetParam = reader.ReadBoolean();
				obj.ResetParam = resetParam;
				break;
			}
			// Slot records are read in runs, like the Awards list, each into a fresh CameraSlot
			// through the null argument.
			case 10:
			{
				if (obj == null)
				{
					global::ProtoBuf.CameraGroup val8 = new global::ProtoBuf.CameraGroup();
					global::ProtoBuf.ProtoReader.NoteObject(val8, reader);
					obj = val8;
				}
				List<global::ProtoBuf.CameraSlot> list = obj.CameraSlotList;
				if (list == null)
				{
					list = new List<global::ProtoBuf.CameraSlot>();
				}
				int num = reader.FieldNumber;
				do
				{
					List<global::ProtoBuf.CameraSlot> list2 = list;
					SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// The CameraSlot Read handles its own nested Vector3Data fields before
					// EndSubItem returns control to this loop.
					global::ProtoBuf.CameraSlot item = Read((global::ProtoBuf.CameraSlot)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list2.Add(item);
				}
				while (reader.TryReadFieldHeader(num));
				break;
			}
			}
		}
		if (obj == null)
		{
			global::ProtoBuf.CameraGroup val9 = new global::ProtoBuf.CameraGroup();
			global::ProtoBuf.ProtoReader.NoteObject(val9, reader);
			obj = val9;
		}
		return obj;
	}

	/// <summary>
	/// Holds only a list of camera groups under field 1. The whole tree below, down to the
	/// Vector3Data values, is written depth-first through nested sub-items.
	/// </summary>
	private static void Write(global::ProtoBuf.CameraSetupInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::ProtoBuf.CameraSetupInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoBuf.CameraSetupInfo), obj.GetType());
		}
		List<global::ProtoBuf.CameraGroup> cameras = obj.Cameras;
		if (cameras != null)
		{
			List<global::ProtoBuf.CameraGroup>.Enumerator enumerator = cameras.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					global::ProtoBuf.CameraGroup current = enumerator.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
					Write(current, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			finally
			{
				((global::System.IDisposable)enumerator).Dispose();
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Top of the camera tree on the read side: each field-1 record recurses into the CameraGroup
	/// Read, which in turn reads its slots.
	/// </summary>
	private static global::ProtoBuf.CameraSetupInfo Read(global::ProtoBuf.CameraSetupInfo obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			default:
				if (obj == null)
				{
					global::ProtoBuf.CameraSetupInfo val = new global::ProtoBuf.CameraSetupInfo();
					global::ProtoBuf.ProtoReader.NoteObject(val, reader);
					obj = val;
				}
				reader.AppendExtensionData(obj);
				break;
			case 1:
			{
				if (obj == null)
				{
					global::ProtoBuf.CameraSetupInfo val2 = new global::ProtoBuf.CameraSetupInfo();
					global::ProtoBuf.ProtoReader.NoteObject(val2, reader);
					obj = val2;
				}
				List<global::ProtoBuf.CameraGroup> list = obj.Cameras;
				if (list == null)
				{
					list = new List<global::ProtoBuf.CameraGroup>();
				}
				int num = reader.FieldNumber;
				do
				{
					List<global::ProtoBuf.CameraGroup> list2 = list;
					SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// Each group is decoded into a new instance because null is passed as the
					// target.
					global::ProtoBuf.CameraGroup item = Read((global::ProtoBuf.CameraGroup)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list2.Add(item);
				}
				while (reader.TryReadFieldHeader(num));
				break;
			}
			}
		}
		if (obj == null)
		{
			global::ProtoBuf.CameraSetupInfo val3 = new global::ProtoBuf.CameraSetupInfo();
			global::ProtoBuf.ProtoReader.NoteObject(val3, reader);
			obj = val3;
		}
		return obj;
	}

	/// <summary>
	/// Writes scalar fields, three optional nested Vector3Data records (fields 5, 6 and 10) and
	/// three flags, skipping every field at its default.
	/// </summary>
	private static void Write(global::ProtoBuf.CameraSlot obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::ProtoBuf.CameraSlot))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoBuf.CameraSlot), obj.GetType());
		}
		string name = obj.Name;
		if (name != null && !(name == ""))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(name, writer);
		}
		int delayTime = obj.DelayTime;
		if (delayTime != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(delayTime, writer);
		}
		float fOV = obj.FOV;
		// The float comparison treats -0f as equal to 0f, so negative zero is omitted. NaN
		// compares unequal to 0f and is written.
		if (fOV != 0f)
		{
			// Fixed32 stores the float as four little-endian bytes after header 0x1D, which is (3
			// << 3) | 5, so any non-zero FOV costs five bytes.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(fOV, writer);
		}
		int time = obj.Time;
		if (time != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(time, writer);
		}
		global::ProtoBuf.Vector3Data offset = obj.Offset;
		// A nested vector is written only when present. A null Offset leaves field 5 out entirely.
		if (offset != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
			SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(offset, writer);
			Write(offset, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		global::ProtoBuf.Vector3Data rotate = obj.Rotate;
		if (rotate != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
			SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(rotate, writer);
			Write(rotate, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
		}
		bool adjustMove = obj.AdjustMove;
		if (adjustMove)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(adjustMove, writer);
		}
		bool adjustRotate = obj.AdjustRotate;
		if (adjustRotate)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(adjustRotate, writer);
		}
		bool noCameraCache = obj.NoCameraCache;
		if (noCameraCache)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(noCameraCache, writer);
		}
		// LocalUnitOffset shares number 10 with CameraGroup's slot list. This causes no clash,
		// because field numbers only matter within their own message.
		global::ProtoBuf.Vector3Data localUnitOffset = obj.LocalUnitOffset;
		if (localUnitOffset != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
			SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(localUnitOffset, writer);
			Write(localUnitOffset, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads scalar fields directly and hands the three vector fields to the Vector3Data Read,
	/// keeping the result only when it is non-null.
	/// </summary>
	private static global::ProtoBuf.CameraSlot Read(global::ProtoBuf.CameraSlot obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			default:
				if (obj == null)
				{
					global::ProtoBuf.CameraSlot val = new global::ProtoBuf.CameraSlot();
					global::ProtoBuf.ProtoReader.NoteObject(val, reader);
					obj = val;
				}
				// Unknown fields inside a slot are stored on the slot itself, not on the enclosing
				// CameraGroup.
				reader.AppendExtensionData(obj);
				break;
			case 1:
			{
				if (obj == null)
				{
					global::ProtoBuf.CameraSlot val2 = new global::ProtoBuf.CameraSlot();
					global::ProtoBuf.ProtoReader.NoteObject(val2, reader);
					obj = val2;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.Name = text;
				}
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					global::ProtoBuf.CameraSlot val3 = new global::ProtoBuf.CameraSlot();
					global::ProtoBuf.ProtoReader.NoteObject(val3, reader);
					obj = val3;
				}
				int delayTime = reader.ReadInt32();
				obj.DelayTime = delayTime;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					global::ProtoBuf.CameraSlot val4 = new global::ProtoBuf.CameraSlot();
					global::ProtoBuf.ProtoReader.NoteObject(val4, reader);
					obj = val4;
				}
				// ReadSingle pairs with the Fixed32 encoding used by Write and consumes four
				// bytes.
				float fOV = reader.ReadSingle();
				obj.FOV = fOV;
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					global::ProtoBuf.CameraSlot val5 = new global::ProtoBuf.CameraSlot();
					global::ProtoBuf.ProtoReader.NoteObject(val5, reader);
					obj = val5;
				}
				int time = reader.ReadInt32();
				obj.Time = time;
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					global::ProtoBuf.CameraSlot val6 = new global::ProtoBuf.CameraSlot();
					global::ProtoBuf.ProtoReader.NoteObject(val6, reader);
					obj = val6;
				}
				// The current Offset is passed into the Vector3Data Read. When that call returns a
				// non-null value, the value becomes Offset; otherwise the existing reference is
				// kept.
				global::ProtoBuf.Vector3Data offset = obj.Offset;
				SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::ProtoBuf.Vector3Data val7 = Read(offset, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				global::ProtoBuf.Vector3Data val8 = val7;
				if (val8 != null)
				{
					obj.Offset = val8;
				}
				break;
			}
			case 6:
			{
				if (obj == null)
				{
					global::ProtoBuf.CameraSlot val9 = new global::ProtoBuf.CameraSlot();
					global::ProtoBuf.ProtoReader.NoteObject(val9, reader);
					obj = val9;
				}
				// Rotate follows the same pass-in and assign-back pattern as Offset.
				global::ProtoBuf.Vector3Data rotate = obj.Rotate;
				SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::ProtoBuf.Vector3Data val10 = Read(rotate, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
				if (val10 != null)
				{
					obj.Rotate = val10;
				}
				break;
			}
			case 7:
			{
				if (obj == null)
				{
					global::ProtoBuf.CameraSlot val11 = new global::ProtoBuf.CameraSlot();
					global::ProtoBuf.ProtoReader.NoteObject(val11, reader);
					obj = val11;
				}
				bool adjustMove = reader.ReadBoolean();
				obj.AdjustMove = adjustMove;
				break;
			}
			case 8:
			{
				if (obj == null)
				{
					global::ProtoBuf.CameraSlot val12 = new global::ProtoBuf.CameraSlot();
					global::ProtoBuf.ProtoReader.NoteObject(val12, reader);
					obj = val12;
				}
				bool adjustRotate = reader.ReadBoolean();
				obj.AdjustRotate = adjustRotate;
				break;
			}
			case 9:
			{
				if (obj == null)
				{
					global::ProtoBuf.CameraSlot val13 = new global::ProtoBuf.CameraSlot();
					global::ProtoBuf.ProtoReader.NoteObject(val13, reader);
					obj = val13;
				}
				bool noCameraCache = reader.ReadBoolean();
				obj.NoCameraCache = noCameraCache;
				break;
			}
			case 10:
			{
				if (obj == null)
				{
					global::ProtoBuf.CameraSlot val14 = new global::ProtoBuf.CameraSlot();
					global::ProtoBuf.ProtoReader.NoteObject(val14, reader);
					obj = val14;
				}
				// LocalUnitOffset follows the same pass-in and assign-back pattern as Offset and
				// Rotate.
				global::ProtoBuf.Vector3Data localUnitOffset = obj.LocalUnitOffset;
				SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::ProtoBuf.Vector3Data val15 = Read(localUnitOffset, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token3, reader);
				if (val15 != null)
				{
					obj.LocalUnitOffset = val15;
				}
				break;
			}
			}
		}
		// Guarantees a non-null CameraSlot even when the record had no fields, so the caller's
		// list.Add never receives null from this method.
		if (obj == null)
		{
			global::ProtoBuf.CameraSlot val16 = new global::ProtoBuf.CameraSlot();
			global::ProtoBuf.ProtoReader.NoteObject(val16, reader);
			obj = val16;
		}
		return obj;
	}
}

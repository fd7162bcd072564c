/*
 * Serializes and deserializes equipment records, their list of nested type/value entries, two
 * stronghold enums and a character/probability record over the protobuf wire format. Each message
 * type has a paired Write and Read overload, and the EquipProto methods call the EquipTypeAndValue
 * overloads for each nested entry. Write skips fields holding default values and appends any
 * stored extension data at the end. Read loops over field headers until the message ends, creates
 * the object on the first field and registers it with NoteObject. Unknown fields are kept as
 * extension data so they survive a round trip.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ProtoBuf;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Emits each known field only when it differs from its default. A zero id, false flag, null
	/// list or empty string therefore produces no bytes, and on reading that field keeps its
	/// default value.
	/// </summary>
	private static void Write(ProtoBuf.EquipProto obj, ProtoBuf.ProtoWriter writer)
	{
		// Only the exact EquipProto type is accepted, because this writer knows only EquipProto's
		// own fields and would silently drop any a subclass adds.
		if (obj.GetType() != typeof(EquipProto))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(EquipProto), obj.GetType());
		}
		uint equipId = obj.EquipId;
		if (equipId != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(equipId, writer);
		}
		int quality = obj.quality;
		if (quality != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(quality, writer);
		}
		// Each entry becomes its own length-delimited field 3. StartSubItem and EndSubItem bracket
		// the nested message so its length prefix can be written. A null list and an empty list
		// both write nothing.
		List<ProtoBuf.EquipTypeAndValue> typeValues = obj.typeValues;
		if (typeValues != null)
		{
			List<ProtoBuf.EquipTypeAndValue> list = typeValues;
			foreach (ProtoBuf.EquipTypeAndValue item in list)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		bool isNew = obj.IsNew;
		if (isNew)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(isNew, writer);
		}
		bool isWake = obj.IsWake;
		if (isWake)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(isWake, writer);
		}
		// Buffs are written unpacked, with one header per value. For example, three buffs produce
		// three separate field-6 headers, each followed by one varint.
		List<uint> buffList = obj.BuffList;
		if (buffList != null)
		{
			List<uint> buffs = buffList;
			foreach (uint buff in buffs)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(buff, writer);
			}
		}
		// Null and empty strings are treated alike, and neither is written.
		string index = obj.Index;
		if (index != null && "" != index)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			ProtoWriter.WriteString(index, writer);
		}
		uint wayType = obj.WayType;
		if (wayType != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(wayType, writer);
		}
		// Fields that an earlier Read did not recognise are written back after the known fields.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads fields until ReadFieldHeader returns 0, which marks the end of the message or
	/// sub-item. The nested ifs dispatch on the field number. The caller may pass null, in which
	/// case the object is created lazily when the first field arrives. If a scalar field repeats,
	/// the last value read wins.
	/// </summary>
	private static ProtoBuf.EquipProto Read(ProtoBuf.EquipProto obj, ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			uint unsignedValue;
			if (field != 1)
			{
				int intValue;
				if (field != 2)
				{
					List<ProtoBuf.EquipTypeAndValue> list;
					SubItemToken token;
					if (field != 3)
					{
						bool boolValue;
						if (field != 4)
						{
							if (field != 5)
							{
								if (field != 6)
								{
									if (field != 7)
									{
										if (field != 8)
										{
											// Any field number other than 1 to 8 is kept as
											// extension data instead of being discarded.
											if (obj == null)
											{
												ProtoBuf.EquipProto created = new ProtoBuf.EquipProto();
												ProtoReader.NoteObject(created, source);
												obj = created;
											}
											source.AppendExtensionData(obj);
										}
										else
										{
											if (obj == null)
											{
												ProtoBuf.EquipProto created = new ProtoBuf.EquipProto();
												ProtoReader.NoteObject(created, source);
												obj = created;
											}
											unsignedValue = source.ReadUInt32();
											obj.WayType = unsignedValue;
										}
									}
									else
									{
										if (obj == null)
										{
											ProtoBuf.EquipProto created = new ProtoBuf.EquipProto();
											ProtoReader.NoteObject(created, source);
											obj = created;
										}
										string text = source.ReadString();
										if (text != null)
										{
											obj.Index = text;
										}
									}
								}
								else
								{
									if (obj == null)
									{
										ProtoBuf.EquipProto created = new ProtoBuf.EquipProto();
										ProtoReader.NoteObject(created, source);
										obj = created;
									}
									List<uint> buffs = obj.BuffList;
									if (buffs == null)
									{
										buffs = new List<uint>();
									}
									// Both repeated-uint encodings are accepted. A
									// length-delimited wire type means packed form: one block of
									// varints, read until HasSubValue reports no more data.
									// Otherwise each value has its own header, and
									// TryReadFieldHeader consumes the next header only when it
									// carries the same field number, so consecutive field-6
									// entries are read in one loop.
									if (source.WireType != WireType.String)
									{
										intValue = source.FieldNumber;
										do
										{
											buffs.Add(source.ReadUInt32());
										}
										while (source.TryReadFieldHeader(intValue));
									}
									else
									{
										SubItemToken packedToken = ProtoReader.StartSubItem(source);
										while (ProtoReader.HasSubValue(WireType.Variant, source))
										{
											buffs.Add(source.ReadUInt32());
										}
										ProtoReader.EndSubItem(packedToken, source);
									}
								}
							}
							else
							{
								if (obj == null)
								{
									ProtoBuf.EquipProto created = new ProtoBuf.EquipProto();
									ProtoReader.NoteObject(created, source);
									obj = created;
								}
								boolValue = source.ReadBoolean();
								obj.IsWake = boolValue;
							}
						}
						else
						{
							if (obj == null)
							{
								ProtoBuf.EquipProto created = new ProtoBuf.EquipProto();
								ProtoReader.NoteObject(created, source);
								obj = created;
							}
							boolValue = source.ReadBoolean();
							obj.IsNew = boolValue;
						}
					}
					else
					{
						if (obj == null)
						{
							ProtoBuf.EquipProto created = new ProtoBuf.EquipProto();
							ProtoReader.NoteObject(created, source);
							obj = created;
						}
						list = obj.typeValues;
						if (list == null)
						{
							list = new List<ProtoBuf.EquipTypeAndValue>();
						}
						// Consecutive field-3 entries are consumed in one loop. Each nested
						// message is read with a null target, so a new EquipTypeAndValue is
						// created for every entry.
						intValue = source.FieldNumber;
						do
						{
							List<ProtoBuf.EquipTypeAndValue> target = list;
							token = ProtoReader.StartSubItem(source);
							ProtoBuf.EquipTypeAndValue item = Read((ProtoBuf.EquipTypeAndValue)null, source);
							ProtoReader.EndSubItem(token, source);
							target.Add(item);
						}
						while (source.TryReadFieldHeader(intValue));
					}
				}
				else
				{
					if (obj == null)
					{
						ProtoBuf.EquipProto created = new ProtoBuf.EquipProto();
						ProtoReader.NoteObject(created, source);
						obj = created;
					}
					intValue = source.ReadInt32();
					obj.quality = intValue;
				}
			}
			else
			{
				if (obj == null)
				{
					ProtoBuf.EquipProto created = new ProtoBuf.EquipProto();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				unsignedValue = source.ReadUInt32();
				obj.EquipId = unsignedValue;
			}
		}
		// When the input contains no fields, a new default object is still returned rather than
		// null.
		if (obj == null)
		{
			ProtoBuf.EquipProto created = new ProtoBuf.EquipProto();
			ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Uses the same skip-defaults rule as EquipProto. type and value are written as int32 varints,
	/// so a negative number such as -1 takes ten bytes on the wire.
	/// </summary>
	private static void Write(ProtoBuf.EquipTypeAndValue obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(EquipTypeAndValue))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(EquipTypeAndValue), obj.GetType());
		}
		int type = obj.type;
		if (type != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(type, writer);
		}
		int value = obj.value;
		if (value != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value, writer);
		}
		bool isBase = obj.IsBase;
		if (isBase)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(isBase, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Follows the EquipProto reader pattern. Fields 1 and 2 are signed ints, field 3 is a bool,
	/// and anything else becomes extension data.
	/// </summary>
	private static ProtoBuf.EquipTypeAndValue Read(ProtoBuf.EquipTypeAndValue obj, ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			int intValue;
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						if (obj == null)
						{
							ProtoBuf.EquipTypeAndValue created = new ProtoBuf.EquipTypeAndValue();
							ProtoReader.NoteObject(created, source);
							obj = created;
						}
						source.AppendExtensionData(obj);
					}
					else
					{
						if (obj == null)
						{
							ProtoBuf.EquipTypeAndValue created = new ProtoBuf.EquipTypeAndValue();
							ProtoReader.NoteObject(created, source);
							obj = created;
						}
						bool boolValue = source.ReadBoolean();
						obj.IsBase = boolValue;
					}
				}
				else
				{
					if (obj == null)
					{
						ProtoBuf.EquipTypeAndValue created = new ProtoBuf.EquipTypeAndValue();
						ProtoReader.NoteObject(created, source);
						obj = created;
					}
					intValue = source.ReadInt32();
					obj.value = intValue;
				}
			}
			else
			{
				if (obj == null)
				{
					ProtoBuf.EquipTypeAndValue created = new ProtoBuf.EquipTypeAndValue();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				intValue = source.ReadInt32();
				obj.type = intValue;
			}
		}
		// A nested entry with no fields, such as an empty sub-message, still yields a default
		// object that is added to the list.
		if (obj == null)
		{
			ProtoBuf.EquipTypeAndValue created = new ProtoBuf.EquipTypeAndValue();
			ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes the enum as field 1, followed by an explicitly mapped integer. Any value outside the
	/// four named members throws. For example, (EStrongholdCamp)7 reaches the default branch and
	/// ThrowEnumException.
	/// </summary>
	private static void Write(ProtoBuf.EStrongholdCamp obj, ProtoBuf.ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (obj)
		{
		case ProtoBuf.EStrongholdCamp.StrongholdCamp_NoSel:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case ProtoBuf.EStrongholdCamp.StrongholdCamp_Blue:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case ProtoBuf.EStrongholdCamp.StrongholdCamp_Red:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case ProtoBuf.EStrongholdCamp.StrongholdCamp_Max:
			ProtoWriter.WriteInt32(3, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, obj);
			break;
		}
	}

	/// <summary>
	/// Maps the integers 0 to 3 back to members. Any other number, such as 5, throws instead of
	/// producing an undefined enum value.
	/// </summary>
	private static ProtoBuf.EStrongholdCamp Read(ProtoBuf.EStrongholdCamp obj, ProtoBuf.ProtoReader source)
	{
		ProtoBuf.EStrongholdCamp result = default(ProtoBuf.EStrongholdCamp);
		int value = source.ReadInt32();
		switch (value)
		{
		default:
			source.ThrowEnumException(typeof(ProtoBuf.EStrongholdCamp), value);
			break;
		case 0:
			result = ProtoBuf.EStrongholdCamp.StrongholdCamp_NoSel;
			break;
		case 1:
			result = ProtoBuf.EStrongholdCamp.StrongholdCamp_Blue;
			break;
		case 2:
			result = ProtoBuf.EStrongholdCamp.StrongholdCamp_Red;
			break;
		case 3:
			result = ProtoBuf.EStrongholdCamp.StrongholdCamp_Max;
			break;
		}
		return result;
	}

	/// <summary>
	/// Uses the same scheme as the camp enum, with five members mapped to the integers 0 to 4.
	/// Casting any other value to EStrongholdType causes a throw on write.
	/// </summary>
	private static void Write(ProtoBuf.EStrongholdType obj, ProtoBuf.ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (obj)
		{
		case ProtoBuf.EStrongholdType.StrongholdType_Money:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case ProtoBuf.EStrongholdType.StrongholdType_Energy:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case ProtoBuf.EStrongholdType.StrongholdType_Stone:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case ProtoBuf.EStrongholdType.StrongholdType_Chip:
			ProtoWriter.WriteInt32(3, writer);
			break;
		case ProtoBuf.EStrongholdType.StrongholdType_Max:
			ProtoWriter.WriteInt32(4, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, obj);
			break;
		}
	}

	/// <summary>
	/// Only the integers 0 to 4 are accepted. For example, a value of 4 becomes StrongholdType_Max,
	/// while 9 throws.
	/// </summary>
	private static ProtoBuf.EStrongholdType Read(ProtoBuf.EStrongholdType obj, ProtoBuf.ProtoReader source)
	{
		ProtoBuf.EStrongholdType result = default(ProtoBuf.EStrongholdType);
		int value = source.ReadInt32();
		switch (value)
		{
		default:
			source.ThrowEnumException(typeof(ProtoBuf.EStrongholdType), value);
			break;
		case 0:
			result = ProtoBuf.EStrongholdType.StrongholdType_Money;
			break;
		case 1:
			result = ProtoBuf.EStrongholdType.StrongholdType_Energy;
			break;
		case 2:
			result = ProtoBuf.EStrongholdType.StrongholdType_Stone;
			break;
		case 3:
			result = ProtoBuf.EStrongholdType.StrongholdType_Chip;
			break;
		case 4:
			result = ProtoBuf.EStrongholdType.StrongholdType_Max;
			break;
		}
		return result;
	}

	/// <summary>
	/// Exact-type check as above, then two int32 fields that are written only when nonzero. A
	/// record with CahrID 0 and Probability 0 contributes only its extension data.
	/// </summary>
	private static void Write(ProtoBuf.EventCharData obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(EventCharData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(EventCharData), obj.GetType());
		}
		int cahrID = obj.CahrID;
		if (cahrID != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(cahrID, writer);
		}
		int probability = obj.Probability;
		if (probability != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(probability, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Field 1 sets CahrID, field 2 sets Probability, and any other field is kept as extension
	/// data. The object is created on the first field of any kind.
	/// </summary>
	private static ProtoBuf.EventCharData Read(ProtoBuf.EventCharData obj, ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			int intValue;
			if (field != 1)
			{
				if (field != 2)
				{
					if (obj == null)
					{
						ProtoBuf.EventCharData created = new ProtoBuf.EventCharData();
						ProtoReader.NoteObject(created, source);
						obj = created;
					}
					source.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						ProtoBuf.EventCharData created = new ProtoBuf.EventCharData();
						ProtoReader.NoteObject(created, source);
						obj = created;
					}
					intValue = source.ReadInt32();
					obj.Probability = intValue;
				}
			}
			else
			{
				if (obj == null)
				{
					ProtoBuf.EventCharData created = new ProtoBuf.EventCharData();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				intValue = source.ReadInt32();
				obj.CahrID = intValue;
			}
		}
		// When no fields are present, a default object is returned.
		if (obj == null)
		{
			ProtoBuf.EventCharData created = new ProtoBuf.EventCharData();
			ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}
}

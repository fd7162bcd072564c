/*
 * Decodes one protobuf-net encoded AttackDefData message from a ProtoReader, filling either an
 * object the caller passes in or a new one. A single loop reads field headers and branches on the
 * field number. Scalar fields (ints, floats, bools, strings) are read straight into properties.
 * Nested messages are bracketed by StartSubItem/EndSubItem and decoded by the Read overload for
 * their type, and repeated fields append one element per matching header. Field numbers with no
 * case are kept as extension data. The reader's position is shared by every step, so each case
 * must consume exactly its own field's payload before the loop reads the next header.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
namespace ProtoBuf;

/// <summary>
/// Protocol Serialize
/// </summary>
public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Merges the next message from source into instance and returns it; passing null asks for a
    /// new object. The result is never null, because the object is created after the loop if no
    /// field arrived. Fields may come in any order. A scalar field that appears twice is simply
    /// assigned twice, so the later value wins. For example, field 6 read as 3 and then as 8 leaves
    /// AttackLevel at 8.
    /// </summary>
    private static AttackDefData Read(AttackDefData instance, ProtoReader source)
    {
        // Holds the current header's field number; the repeated-field cases also reuse it to
        // recognise more headers with the same number.
        int fieldNumber;
        // ReadFieldHeader returns a positive field number for each field and zero once the message
        // or the enclosing sub-item is exhausted, which ends the loop. When this method runs for a
        // nested message, it stops at the sub-item's end rather than the end of the stream.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                // Field 1 is a nested HitResultData message; field 2 below uses the same steps for
                // a second one.
                case 1:
                    // Every case starts with this lazy creation, so a caller passing null gets an
                    // object on the first field whatever its number. NoteObject registers the new
                    // object with the reader so the reader can track it.
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    {
                        // StartSubItem reads the nested message's length prefix (or group start)
                        // and confines the reader to that message; the returned token must be
                        // handed to the matching EndSubItem.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // The current GroundHit is passed in so that the nested fields merge into
                        // it when one already exists, rather than replacing it wholesale.
                        HitResultData groundHit = Read((instance.GroundHit), source);
                        // EndSubItem checks that the nested read stopped exactly at the sub-item's
                        // end and restores the outer message's limit. Without it, the loop would
                        // keep reading inside the nested boundary.
                        ProtoReader.EndSubItem(token, source);
                        // A null result leaves the existing property untouched instead of clearing
                        // it.
                        if (groundHit != null) instance.GroundHit = groundHit;
                    }
                    break;
                case 2:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Same merge as field 1: the existing HighAirHit is passed to the nested
                        // reader, and the property is replaced only on a non-null result.
                        HitResultData highAirHit = Read((instance.HighAirHit), source);
                        ProtoReader.EndSubItem(token, source);
                        if (highAirHit != null) instance.HighAirHit = highAirHit;
                    }
                    break;
                // No case exists for field 3, so a field with that number reaches the default
                // branch and is kept as extension data.
                case 4:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    // ReadString reads a length-delimited UTF-8 payload from the current position.
                    string attackdefName = source.ReadString();
                    // The null guard means a string property is only ever overwritten, never
                    // cleared, by this reader.
                    if (attackdefName != null) instance.AttackdefName = attackdefName;
                    break;
                case 5:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    // Integer fields are stored exactly as read, with no range or flag check;
                    // negative values pass through unchanged.
                    int heightStatusHitMask = source.ReadInt32();
                    instance.HeightStatusHitMask = heightStatusHitMask;
                    break;
                case 6:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    int attackLevel = source.ReadInt32();
                    instance.AttackLevel = attackLevel;
                    break;
                case 7:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    int attackerTime = source.ReadInt32();
                    instance.AttackerTime = attackerTime;
                    break;
                case 8:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Vector3Data fields (8, 15, 29, 30, 53, 60, 65, 66, 74, 85, 88, 89) all
                        // follow the same sub-item merge as field 1, each with its own Read
                        // overload.
                        Vector3Data attackerLash = Read((instance.AttackerLash), source);
                        ProtoReader.EndSubItem(token, source);
                        if (attackerLash != null) instance.AttackerLash = attackerLash;
                    }
                    break;
                case 9:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    int attackerStraightTime = source.ReadInt32();
                    instance.AttackerStraightTime = attackerStraightTime;
                    break;
                case 10:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    // Like the other string fields, an incoming Script replaces the previous value
                    // only when ReadString returns non-null.
                    string script = source.ReadString();
                    if (script != null) instance.Script = script;
                    break;
                case 11:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    int hitResult = source.ReadInt32();
                    instance.HitResult = hitResult;
                    break;
                case 12:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    int hitDamage = source.ReadInt32();
                    instance.HitDamage = hitDamage;
                    break;
                case 13:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    int isRemoteAttacks = source.ReadInt32();
                    instance.IsRemoteAttacks = isRemoteAttacks;
                    break;
                case 14:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    int attackeeTime = source.ReadInt32();
                    instance.AttackeeTime = attackeeTime;
                    break;
                case 15:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // The existing AttackeeLash, if any, is the merge target, so fields absent
                        // from this nested message keep their old values.
                        Vector3Data attackeeLash = Read((instance.AttackeeLash), source);
                        ProtoReader.EndSubItem(token, source);
                        if (attackeeLash != null) instance.AttackeeLash = attackeeLash;
                    }
                    break;
                case 16:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    int attackeeStraightTime = source.ReadInt32();
                    instance.AttackeeStraightTime = attackeeStraightTime;
                    break;
                case 17:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    int race = source.ReadInt32();
                    instance.Race = race;
                    break;
                case 18:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    // Integer cases from 5 through 28 differ only in the target property; each
                    // reads one value and assigns it.
                    int fllowReleaser = source.ReadInt32();
                    instance.FllowReleaser = fllowReleaser;
                    break;
                case 19:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    int ownerActionChange = source.ReadInt32();
                    instance.OwnerActionChange = ownerActionChange;
                    break;
                case 20:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    int duration = source.ReadInt32();
                    instance.Duration = duration;
                    break;
                case 21:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    int triggerTime = source.ReadInt32();
                    instance.TriggerTime = triggerTime;
                    break;
                case 22:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    int delay = source.ReadInt32();
                    instance.Delay = delay;
                    break;
                case 23:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    int hitCount = source.ReadInt32();
                    instance.HitCount = hitCount;
                    break;
                case 24:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    int coolDownTime = source.ReadInt32();
                    instance.CoolDownTime = coolDownTime;
                    break;
                case 25:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    int maxCountOuteDate = source.ReadInt32();
                    instance.MaxCountOuteDate = maxCountOuteDate;
                    break;
                case 26:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    int maxHitCount = source.ReadInt32();
                    instance.MaxHitCount = maxHitCount;
                    break;
                case 27:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    int passNum = source.ReadInt32();
                    instance.PassNum = passNum;
                    break;
                case 28:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    int framType = source.ReadInt32();
                    instance.FramType = framType;
                    break;
                case 29:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // The nested reader is limited to the FrameSize sub-item, so it cannot
                        // consume the following field 30 even if it is a Vector3Data as well.
                        Vector3Data frameSize = Read((instance.FrameSize), source);
                        ProtoReader.EndSubItem(token, source);
                        if (frameSize != null) instance.FrameSize = frameSize;
                    }
                    break;
                case 30:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        Vector3Data frameFinalFactor = Read((instance.FrameFinalFactor), source);
                        ProtoReader.EndSubItem(token, source);
                        if (frameFinalFactor != null) instance.FrameFinalFactor = frameFinalFactor;
                    }
                    break;
                // Field numbers 31 to 40 have no case and go to the default branch. Field 41 is
                // the first repeated field.
                case 41:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    // Elements are appended to the list obtained here, so elements read in earlier
                    // calls or from earlier occurrences of field 41 stay in front of the new ones.
                    List<PathNode> pathList = (instance.PathList);
                    // An empty list is created when none is present, so the Add calls below always
                    // have a target.
                    if (pathList == null) { pathList = new List<PathNode>(); }
                    // The header for this field has already been consumed by the outer loop; its
                    // number is captured so that further headers of the same field can be
                    // recognised.
                    fieldNumber = source.FieldNumber;
                    // do-while, because the first element's header is already read and its payload
                    // must be consumed before any further header is tested.
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // default(PathNode) makes the nested reader build a fresh element each
                        // time instead of merging into an existing one.
                        pathList.Add(Read(default(PathNode), source));
                        ProtoReader.EndSubItem(token, source);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                case 42:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    int pathInterpolation = source.ReadInt32();
                    instance.PathInterpolation = pathInterpolation;
                    break;
                case 43:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    string variableTypeName = source.ReadString();
                    if (variableTypeName != null) instance.VariableTypeName = variableTypeName;
                    break;
                case 44:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    int variableValue = source.ReadInt32();
                    instance.VariableValue = variableValue;
                    break;
                case 45:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    int startSkillLevel = source.ReadInt32();
                    instance.StartSkillLevel = startSkillLevel;
                    break;
                case 46:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    int endSkillLevel = source.ReadInt32();
                    instance.EndSkillLevel = endSkillLevel;
                    break;
                case 47:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    int attachUnitKeepLocal = source.ReadInt32();
                    instance.AttachUnitKeepLocal = attachUnitKeepLocal;
                    break;
                case 48:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    // Boolean fields (48, 50, 69, 82, 83, 90) are read with ReadBoolean and
                    // assigned directly, with no null guard since the value type cannot be null.
                    bool isCapture = source.ReadBoolean();
                    instance.IsCapture = isCapture;
                    break;
                case 49:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    int rotateSpeed = source.ReadInt32();
                    instance.RotateSpeed = rotateSpeed;
                    break;
                case 50:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    bool attachUnitRotate = source.ReadBoolean();
                    instance.AttachUnitRotate = attachUnitRotate;
                    break;
                case 51:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    string selfEffect = source.ReadString();
                    if (selfEffect != null) instance.SelfEffect = selfEffect;
                    break;
                case 52:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    int seflEffectNT = source.ReadInt32();
                    instance.SeflEffectNT = seflEffectNT;
                    break;
                case 53:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        Vector3Data selfEffectOffset = Read((instance.SelfEffectOffset), source);
                        ProtoReader.EndSubItem(token, source);
                        if (selfEffectOffset != null) instance.SelfEffectOffset = selfEffectOffset;
                    }
                    break;
                case 54:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    int effectTriggerTime = source.ReadInt32();
                    instance.EffectTriggerTime = effectTriggerTime;
                    break;
                case 55:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    int selfEffectScale = source.ReadInt32();
                    instance.SelfEffectScale = selfEffectScale;
                    break;
                case 56:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    string selfSound = source.ReadString();
                    if (selfSound != null) instance.SelfSound = selfSound;
                    break;
                case 57:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    int soundTriggerTime = source.ReadInt32();
                    instance.SoundTriggerTime = soundTriggerTime;
                    break;
                case 60:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        Vector3Data hitedEffectRot = Read((instance.HitedEffectRot), source);
                        ProtoReader.EndSubItem(token, source);
                        if (hitedEffectRot != null) instance.HitedEffectRot = hitedEffectRot;
                    }
                    break;
                case 61:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    string hitedEffect = source.ReadString();
                    if (hitedEffect != null) instance.HitedEffect = hitedEffect;
                    break;
                case 62:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    int hitedEffectScale = source.ReadInt32();
                    instance.HitedEffectScale = hitedEffectScale;
                    break;
                case 63:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    string hitedSound = source.ReadString();
                    if (hitedSound != null) instance.HitedSound = hitedSound;
                    break;
                case 64:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    int weaponType = source.ReadInt32();
                    instance.WeaponType = weaponType;
                    break;
                case 65:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        Vector3Data hitedEffectOffset = Read((instance.HitedEffectOffset), source);
                        ProtoReader.EndSubItem(token, source);
                        if (hitedEffectOffset != null) instance.HitedEffectOffset = hitedEffectOffset;
                    }
                    break;
                case 66:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        Vector3Data lowAirHitedEffectOffset = Read((instance.LowAirHitedEffectOffset), source);
                        ProtoReader.EndSubItem(token, source);
                        if (lowAirHitedEffectOffset != null) instance.LowAirHitedEffectOffset = lowAirHitedEffectOffset;
                    }
                    break;
                case 67:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    int baseGround = source.ReadInt32();
                    instance.BaseGround = baseGround;
                    break;
                case 68:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    // Field 68 repeats the field 41 scheme for EventData elements: it appends to
                    // the existing list, and the do-while reads consecutive headers with the same
                    // number.
                    List<EventData> attackEventList = (instance.AttackEventList);
                    if (attackEventList == null) { attackEventList = new List<EventData>(); }
                    fieldNumber = source.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Each EventData element is decoded inside its own sub-item and its own
                        // Read call.
                        attackEventList.Add(Read(default(EventData), source));
                        ProtoReader.EndSubItem(token, source);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                case 69:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    bool isBullet = source.ReadBoolean();
                    instance.IsBullet = isBullet;
                    break;
                case 70:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    int bulletSpeed = source.ReadInt32();
                    instance.BulletSpeed = bulletSpeed;
                    break;
                case 71:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    int accelerationSpeed = source.ReadInt32();
                    instance.AccelerationSpeed = accelerationSpeed;
                    break;
                case 72:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    int flyingRadius = source.ReadInt32();
                    instance.FlyingRadius = flyingRadius;
                    break;
                case 73:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    int curveType = source.ReadInt32();
                    instance.CurveType = curveType;
                    break;
                case 74:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        Vector3Data emitterPos = Read((instance.EmitterPos), source);
                        ProtoReader.EndSubItem(token, source);
                        if (emitterPos != null) instance.EmitterPos = emitterPos;
                    }
                    break;
                case 75:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    int attachUnitSpeedY = source.ReadInt32();
                    instance.AttachUnitSpeedY = attachUnitSpeedY;
                    break;
                case 76:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    int attachUnitSpeedCenter = source.ReadInt32();
                    instance.AttachUnitSpeedCenter = attachUnitSpeedCenter;
                    break;
                case 77:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    // Field 77 uses the same appending loop for AttackVariable elements.
                    List<AttackVariable> attackVars = (instance.AttackVars);
                    if (attackVars == null) { attackVars = new List<AttackVariable>(); }
                    fieldNumber = source.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        attackVars.Add(Read(default(AttackVariable), source));
                        ProtoReader.EndSubItem(token, source);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                case 78:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    // Float fields 78 to 81 are read with ReadSingle and assigned unchanged.
                    float angleSpeed = source.ReadSingle();
                    instance.AngleSpeed = angleSpeed;
                    break;
                case 79:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    float maxAngle = source.ReadSingle();
                    instance.MaxAngle = maxAngle;
                    break;
                case 80:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    float minAngle = source.ReadSingle();
                    instance.MinAngle = minAngle;
                    break;
                case 81:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    float maxSpeed = source.ReadSingle();
                    instance.MaxSpeed = maxSpeed;
                    break;
                case 82:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    bool hitSceneObject = source.ReadBoolean();
                    instance.HitSceneObject = hitSceneObject;
                    break;
                case 83:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    bool specialHit = source.ReadBoolean();
                    instance.SpecialHit = specialHit;
                    break;
                case 84:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    // Field 84 is the only repeated scalar field and may arrive either packed or
                    // unpacked, so both encodings are handled.
                    List<int> specialHitTypeList = (instance.SpecialHitTypeList);
                    if (specialHitTypeList == null) { specialHitTypeList = new List<int>(); }
                    // A non-length-delimited wire type means the unpacked form, with one header
                    // per value. For example, values 5, 7 and 9 arrive as three field-84 headers,
                    // and the do-while reads one int per header.
                    if (source.WireType != WireType.String)
                    {
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            specialHitTypeList.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // In the packed form, the same 5, 7 and 9 arrive as one length-delimited
                        // field. HasSubValue keeps returning true while varint data remains inside
                        // the sub-item, so all three are read in a single pass.
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                            specialHitTypeList.Add(source.ReadInt32());
                        // Closing the packed sub-item returns the reader to the outer message's
                        // limit before the next header is read.
                        ProtoReader.EndSubItem(token, source);
                    }
                    break;
                case 85:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        Vector3Data critHitedEffectRot = Read((instance.CritHitedEffectRot), source);
                        ProtoReader.EndSubItem(token, source);
                        if (critHitedEffectRot != null) instance.CritHitedEffectRot = critHitedEffectRot;
                    }
                    break;
                case 86:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    string critHitedEffect = source.ReadString();
                    if (critHitedEffect != null) instance.CritHitedEffect = critHitedEffect;
                    break;
                case 87:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    int critHitedEffectScale = source.ReadInt32();
                    instance.CritHitedEffectScale = critHitedEffectScale;
                    break;
                case 88:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        Vector3Data critHitedEffectOffset = Read((instance.CritHitedEffectOffset), source);
                        ProtoReader.EndSubItem(token, source);
                        if (critHitedEffectOffset != null) instance.CritHitedEffectOffset = critHitedEffectOffset;
                    }
                    break;
                case 89:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        Vector3Data critLowAirHitedEffectOffset = Read((instance.CritLowAirHitedEffectOffset), source);
                        ProtoReader.EndSubItem(token, source);
                        if (critLowAirHitedEffectOffset != null) instance.CritLowAirHitedEffectOffset = critLowAirHitedEffectOffset;
                    }
                    break;
                case 90:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    bool isDodgeEX = source.ReadBoolean();
                    instance.IsDodgeEX = isDodgeEX;
                    break;
                case 91:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    // Field 91 repeats the element loop for MaterialFxData, appending to the list
                    // read from the instance.
                    List<MaterialFxData> materialFxList = (instance.MaterialFxList);
                    if (materialFxList == null) { materialFxList = new List<MaterialFxData>(); }
                    fieldNumber = source.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // As in the other repeated message fields, each element starts from
                        // default(MaterialFxData), so elements are never merged together.
                        materialFxList.Add(Read(default(MaterialFxData), source));
                        ProtoReader.EndSubItem(token, source);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                // Any unlisted field number, such as 3, 31 to 40, 58 or 59, lands here.
                default:
                    if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
                    // AppendExtensionData stores the unread field with the instance rather than
                    // discarding it.
                    source.AppendExtensionData(instance);
                    break;
            }
        // A message with no fields never enters the loop body. Creating the object here makes the
        // result non-null even for empty input, and it is registered with the reader just as in
        // the cases.
        if (instance == null) { instance = new AttackDefData(); ProtoReader.NoteObject(instance, source); }
        // The returned object is the caller's own instance when one was passed in, now holding the
        // merged fields.
        return instance;

    }

}

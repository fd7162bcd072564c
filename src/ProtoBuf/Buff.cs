/*
 * Record of an unsigned BuffId with four int members; ChallengeData holds these in two separate
 * List objects, Buffs and PreBuffs.
 */
namespace ProtoBuf;

public class Buff : IExtensible
{
    private IExtension extensionObject;

    public uint BuffId { get; set; }
    public int BuffCount { get; set; }
    public int challengeId { get; set; }
    public int AffectTarget { get; set; }
    public int TriggerType { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

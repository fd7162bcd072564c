/*
 * Pairs an unsigned monster id with an unsigned scene id, with an extension store created only
 * when asked for.
 */
namespace ProtoBuf;

public class RaceMonsterProto : IExtensible
{
    private IExtension extensionObject;

    public uint MonsterId { get; set; }
    public uint SceneId { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

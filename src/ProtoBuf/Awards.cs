/*
 * Groups AwardItems under an unsigned groupId; the item list is created with the object, and
 * ChallengeData keeps a list of these groups.
 */
using System.Collections.Generic;

namespace ProtoBuf;

public class Awards : IExtensible
{
    private IExtension extensionObject;

    public List<AwardItems> awardItems { get; } = new List<AwardItems>();
    public uint groupId { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

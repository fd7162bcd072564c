/*
 * Names a group of AI states: AISettingData holds three of these, and each carries an ordered
 * AIStatusData list that is created empty with the object.
 */
using System.Collections.Generic;

namespace ProtoBuf;

public class AIGroupData : IExtensible
{
    private IExtension extensionObject;

    public string Name { get; set; } = "";
    public List<AIStatusData> AIStatusList { get; } = new List<AIStatusData>();

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

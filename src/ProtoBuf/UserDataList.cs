/*
 * Wraps a get-only list of UserDataProto records, so any number of user records travel as one
 * message.
 */
using System.Collections.Generic;

namespace ProtoBuf;

public class UserDataList : IExtensible
{
    private IExtension extensionObject;

    public List<UserDataProto> UserProto { get; } = new List<UserDataProto>();

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

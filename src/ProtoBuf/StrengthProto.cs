namespace ProtoBuf;

public class StrengthProto : IExtensible
{
    private IExtension extensionObject;

    public uint strengthGroup { get; set; }
    /// <summary>Starts at 1, the value that Write skips and Read leaves in place.</summary>
    public int CloakLevel { get; set; } = 1;
    /// <summary>Starts at 1, the value that Write skips and Read leaves in place.</summary>
    public int WeaponLevel { get; set; } = 1;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

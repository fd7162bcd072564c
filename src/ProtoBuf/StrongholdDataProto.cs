/*
 * Describes one stronghold by id, a type enum and a camp enum, three integer flourish values and a
 * city scale; StoryDataProto keeps these in Strongholds.
 */
namespace ProtoBuf;

public class StrongholdDataProto : IExtensible
{
    private IExtension extensionObject;

    public int StrongholdId { get; set; }
    public EStrongholdType SType { get; set; }
    public EStrongholdCamp Camp { get; set; }
    public int FarmFlourish { get; set; }
    public int CommerceFlourish { get; set; }
    public int MilitaryFlourish { get; set; }
    public int CityScale { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

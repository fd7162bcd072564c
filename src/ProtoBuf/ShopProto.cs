/*
 * Holds shop state: a refresh count, two strings that start empty, and four get-only entry lists.
 * ItemList carries ShopItemProto entries, while RaceList, SoldierList and GoldList all reuse the
 * RaceItemProto shape.
 */
using System.Collections.Generic;

namespace ProtoBuf;

public class ShopProto : IExtensible
{
    private IExtension extensionObject;

    public int RefreshNum { get; set; }
    public List<ShopItemProto> ItemList { get; } = new List<ShopItemProto>();
    public List<RaceItemProto> RaceList { get; } = new List<RaceItemProto>();
    public string OverTimes { get; set; } = "";
    public string RefreshDate { get; set; } = "";
    public List<RaceItemProto> SoldierList { get; } = new List<RaceItemProto>();
    public List<RaceItemProto> GoldList { get; } = new List<RaceItemProto>();

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

/*
 * Round-trips a small UserDataList through the file named on the command line. It builds one user
 * with gold, one piece of equipment and one stronghold, then writes the list with ProtoSerializer.
 * It reads the file back into a new object and prints the file size and the read values. With no
 * argument it prints usage and exits with 1; on success it exits with 0.
 */
using System;
using System.IO;
using ProtoBuf;

if (args.Length < 1)
{
    Console.WriteLine("usage: dotnet run --project example -- <file>");
    return 1;
}

var user = new UserDataProto { UserID = "player-1", Gold = 1200 };
// The typeValues initializer calls Add on the list the property already holds, because the
// property has no setter.
user.EquipList.Add(new EquipProto { EquipId = 11, typeValues = { new EquipTypeAndValue { type = 1, value = 30 } } });
user.StoryData = new StoryDataProto
{
    Strongholds = { new StrongholdDataProto { StrongholdId = 4, Camp = EStrongholdCamp.ESC_MILITARY } },
};
var list = new UserDataList { UserProto = { user } };

var model = new ProtoSerializer();
// File.Create replaces any existing file, and the using block closes the stream before the same
// path is opened again for reading below.
using (var stream = File.Create(args[0]))
{
    model.Serialize(stream, list);
}

UserDataList read;
using (var stream = File.OpenRead(args[0]))
{
    // The result is cast because the call is told the target type as a Type value rather than a
    // type parameter.
    read = (UserDataList)model.Deserialize(stream, null, typeof(UserDataList));
}

var back = read.UserProto[0];
var equip = back.EquipList[0];
var stronghold = back.StoryData.Strongholds[0];
Console.WriteLine($"wrote {new FileInfo(args[0]).Length} bytes to {args[0]} and read back:");
Console.WriteLine($"user id: {back.UserID}");
Console.WriteLine($"gold: {back.Gold}");
Console.WriteLine($"equipment {equip.EquipId}: type {equip.typeValues[0].type} value {equip.typeValues[0].value}");
// The camp is printed as an int because EStrongholdCamp gives value 2 two names, ESC_MILITARY and
// StrongholdCamp_Red, and ToString may return either; here it prints 2.
Console.WriteLine($"stronghold {stronghold.StrongholdId}: camp {(int)stronghold.Camp}");
return 0;

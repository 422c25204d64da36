// Example: sends DbMessageType.EggUserInfoRes and an EggUserInfo through a MemoryStream with
// BinaryFormatter, as one server end would to the other, then prints what the other end reads back,
// and lists the shop's price table.
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using DataInfo;

var formatter = new BinaryFormatter();
var stream = new MemoryStream();
formatter.Serialize(stream, (int)DbMessageType.EggUserInfoRes);
formatter.Serialize(stream, new EggUserInfo
{
	ID = 1001,
	Name = "player1",
	Level = 12,
	Coin = 350,
	Ruby = 20,
	CreationTime = new DateTime(2026, 12, 13),
	SkillInUsed = new[] { 2, 5 },
});

stream.Position = 0;
var message = (DbMessageType)(int)formatter.Deserialize(stream);
var user = (EggUserInfo)formatter.Deserialize(stream);
Console.WriteLine($"message: {message} ({(int)message})");
Console.WriteLine($"user: ID={user.ID} Name={user.Name} Level={user.Level} Coin={user.Coin} Ruby={user.Ruby}");
Console.WriteLine($"      CreationTime={user.CreationTime:yyyy-MM-dd} SkillInUsed={string.Join(",", user.SkillInUsed)}");

var table = new TokenCommodityData();
for (int i = 0; i < table.mCommoditys.Length; i++)
	Console.WriteLine($"item {i}: {table.mCommoditys[i].mPrice} {(table.mCommoditys[i].mTokenType == TokenType.gem ? "gem" : "coin")}");

/*
 * Sends one EggUserInfo through BinaryFormatter and back, then compares the fields that were set.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using DataInfo;
using Xunit;

public class RecordsTests
{
	[Fact]
	public void EggUserInfoComesBackThroughBinaryFormatter()
	{
		// The seconds in CreationTime check that the time of day survives, not just the date.
		var sent = new EggUserInfo
		{
			ID = 7,
			Name = "egg",
			CreationTime = new DateTime(2026, 12, 13, 11, 54, 30),
			SkillInUsed = new[] { 3, 5, 8 },
		};
		var formatter = new BinaryFormatter();
		var stream = new MemoryStream();
		formatter.Serialize(stream, sent);
		// Rewinding is needed, or Deserialize would start reading at the end of the written data.
		stream.Position = 0;
		var got = (EggUserInfo)formatter.Deserialize(stream);

		Assert.Equal(sent.ID, got.ID);
		Assert.Equal(sent.Name, got.Name);
		Assert.Equal(sent.CreationTime, got.CreationTime);
		Assert.Equal(sent.SkillInUsed, got.SkillInUsed);
	}
}

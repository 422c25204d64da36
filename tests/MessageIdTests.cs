/*
 * Pins DbMessageType member values and checks that no two members share a number.
 */
using System;
using Xunit;

public class MessageIdTests
{
	[Fact]
	public void EveryMemberHasItsOwnIdAndTheCommentedValuesHold()
	{
		// If two members shared one value, ToString would give the same name for both, so this
		// assertion would fail.
		foreach (var name in Enum.GetNames(typeof(DbMessageType)))
			Assert.Equal(name, Enum.Parse(typeof(DbMessageType), name).ToString());

		Assert.Equal(-1, (int)DbMessageType.Unknow);
		Assert.Equal(4, (int)DbMessageType.CheckOnlineRes);
		Assert.Equal(100, (int)DbMessageType.EggUserChangeNameRes);
		Assert.Equal(101, (int)DbMessageType.EggUserInfoReq);
	}
}

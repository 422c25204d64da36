/*
 * Checks the shop's price table against the index constants that TokenCommodityData exposes.
 */
using Xunit;

public class PriceTableTests
{
	[Fact]
	public void EachConstantFindsItsOwnItem()
	{
		// Each tuple holds an index into mCommoditys with its expected token type and price; for
		// example, coin2 costs 198 gem.
		var expected = new[]
		{
			(TokenCommodityData.tokenCommodity_coin1, TokenType.gem, 99),
			(TokenCommodityData.tokenCommodity_coin2, TokenType.gem, 198),
			(TokenCommodityData.tokenCommodity_coin3, TokenType.gem, 298),
			(TokenCommodityData.tokenCommodity_coin4, TokenType.gem, 398),
			(TokenCommodityData.tokenCommodity_character, TokenType.gem, 99),
			(TokenCommodityData.tokenCommodity_drawCharacter, TokenType.coin, 100),
			(TokenCommodityData.tokenCommodity_drawSkill, TokenType.coin, 100),
		};
		var table = new TokenCommodityData();
		// An equal length means the table holds no entry beyond those the count names.
		Assert.Equal(TokenCommodityData.nTokenCommodityCnt, table.mCommoditys.Length);
		foreach (var (item, tokenType, price) in expected)
		{
			Assert.Equal(tokenType, table.mCommoditys[item].mTokenType);
			Assert.Equal(price, table.mCommoditys[item].mPrice);
		}
	}
}

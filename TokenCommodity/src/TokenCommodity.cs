/// <summary>
/// Defines a fixed price list for token purchases, in which each TokenCommodity pairs a TokenType
/// currency code with a price and TokenCommodityData holds one entry per tokenCommodity_ index
/// constant.
/// </summary>
public class TokenType 
{
	public const int	coin =0;
	public const int	gem = 1;
}


public class	TokenCommidtyPacket
{
	public int mEggObjType;
	public int mParam1;
	public int mParam2;
}

public class TokenCommodity
{
	public readonly int mTokenType;
	public readonly int mPrice;
	
	public  TokenCommodity(int tokenType , int price)
	{
		mTokenType = tokenType;
		mPrice = price;
	}
	
}

public class TokenCommodityData
{
	public  const int	tokenCommodity_coin1 = 0;
	public  const int	tokenCommodity_coin2 = 1;
	public  const int	tokenCommodity_coin3 = 2;
	public  const int	tokenCommodity_coin4 = 3;
	public  const int	tokenCommodity_character = 4;
	public  const int	tokenCommodity_drawCharacter = 5;
	public  const int	tokenCommodity_drawSkill = 6;

	/// <summary>
	/// This must equal the length of mCommoditys (7), so valid indices run from 0 to 6.
	/// </summary>
	public  const int	nTokenCommodityCnt = 7;

	/// <summary>
	/// The entry order must follow the index constants; for example,
	/// mCommoditys[tokenCommodity_drawSkill] yields a coin price of 100.
	/// </summary>
	public	readonly TokenCommodity[]	mCommoditys = new TokenCommodity[]   
	{
		
		new TokenCommodity(TokenType.gem, 99 ),//tokenCommodity_coin1
		new TokenCommodity(TokenType.gem, 198 ),//tokenCommodity_coin2
		new TokenCommodity(TokenType.gem, 298 ),//tokenCommodity_coin3
		new TokenCommodity(TokenType.gem, 398 ),//tokenCommodity_coin4
		new TokenCommodity(TokenType.gem, 99 ),//tokenCommodity_character
		new TokenCommodity(TokenType.coin, 100 ),//tokenCommodity_drawCharacter
		new TokenCommodity(TokenType.coin, 100 ),//tokenCommodity_drawSkill

	};	

}

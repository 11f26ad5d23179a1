/*
 * Checks that both game strings hold fixed package names and that a value assigned to the banner
 * ID reads back unchanged.
 */
using Xunit;

public class AdsIdsTests
{
	[Fact]
	public void GamesHavePackageNames()
	{
		Assert.Equal("com.mobile.road.racing.example", AdsIds.game1);
		Assert.Equal("com.high.speed.racing.car.example", AdsIds.game2);
	}

	[Fact]
	public void AssignedIdIsReadNext()
	{
		AdsIds.admobBannerId = "ca-app-pub-1111/2222";
		Assert.Equal("ca-app-pub-1111/2222", AdsIds.admobBannerId);
	}
}

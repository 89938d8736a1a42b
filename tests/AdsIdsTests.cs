/*
 * Checks the five game fields' package names and that the banner id keeps a value assigned at
 * runtime.
 */
using Xunit;

public class AdsIdsTests
{
	[Fact]
	public void GamesAreTheFivePackageNames ()
	{
		// Arrays are compared element by element, so the order of the games matters.
		Assert.Equal (new[] { "com.racing.traffic.moto.d", "com.real.drift.racing.rdr", "com.moto.traffic.race.bush", "com.moto.racing.rider.mrr", "com.drift.car.traffic.racer.dctr" },
			new[] { AdsIds.game1, AdsIds.game2, AdsIds.game3, AdsIds.game4, AdsIds.game5 });
	}

	[Fact]
	public void IdSetAtRuntimeIsReadBack ()
	{
		AdsIds.admobBannerId = "test-banner";
		Assert.Equal ("test-banner", AdsIds.admobBannerId);
	}
}

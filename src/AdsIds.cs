/// <summary>
/// Holds five constant game package names and static identifiers for ad and analytics services; it
/// has no behaviour, so other code reads these members directly rather than through an instance.
/// </summary>
public class AdsIds
{
	public AdsIds ()
	{
	}

    /// <summary>
    /// Const values are compiled into each caller, so changing one needs those callers rebuilt.
    /// </summary>
    public const string game1 = "com.racing.traffic.moto.d";
    public const string game2 = "com.real.drift.racing.rdr";
    public const string game3 = "com.moto.traffic.race.bush";
    public const string game4 = "com.moto.racing.rider.mrr";
    public const string game5 = "com.drift.car.traffic.racer.dctr";

	/// <summary>
	/// These are static but not readonly, so any code can reassign them at run time, and later
	/// readers see the last value written.
	/// </summary>
	public static string admobBannerId = "YOUR_ADMOB_BANNER_ID";
	public static string admobFullId = "YOUR_ADMOB_INTERSTITIAL_ID";
	public static string admobRewardId = "YOUR_ADMOB_REWARD_ID";

	public static string unityId = "YOUR_UNITY_ADS_GAME_ID";
	public static string googleAnalysisId = "YOUR_GOOGLE_ANALYTICS_ID";
    public static string chartboostAppId = "YOUR_CHARTBOOST_APP_ID";
    public static string chartboostAppSign = "YOUR_CHARTBOOST_APP_SIGNATURE";
}

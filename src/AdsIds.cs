/*
 * Groups ad-network and analytics identifiers as static strings; nothing here computes or checks
 * them.
 */
using UnityEngine;

public class AdsIds
{
	/// <summary>
	/// Const values are compiled into code that uses them, so changing one needs those callers
	/// rebuilt.
	/// </summary>
	public const string game1 = "com.mobile.road.racing.example";
	public const string game2 = "com.high.speed.racing.car.example";

	/// <summary>
	/// Static but not readonly, so any code can replace these IDs at runtime.
	/// </summary>
	public static string admobBannerId = "ca-app-pub-XXXXXXXXXXXXXXXX/BANNER_AD_UNIT_ID";
	public static string admobFullId = "ca-app-pub-XXXXXXXXXXXXXXXX/INTERSTITIAL_AD_UNIT_ID";
	public static string admobRewardId="ca-app-pub-XXXXXXXXXXXXXXXX/REWARDED_AD_UNIT_ID";
	public static string unityId = "UNITY_ADS_GAME_ID";
	public static string googleAnalysisId = "UA-000000-0";
	public static string chartboostAppId = "CHARTBOOST_APP_ID";
	public static string chartboostAppSign = "CHARTBOOST_APP_SIGNATURE";
}

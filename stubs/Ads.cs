// Stand-in for the ad networks: nothing is cached; ads shown are printed.
using static System.Console;
using UnityEngine;
using ChartboostSDK;
namespace ChartboostSDK
{
	public class CBLocation { public static CBLocation Default = new(); }
	public static class Chartboost
	{
		public static bool cached;
		public static bool hasMoreApps(CBLocation location) => cached;
		/// <summary>
		/// This stub only prints, while the real Chartboost SDK displays its More Apps screen.
		/// </summary>
		public static void showMoreApps(CBLocation location) => WriteLine("Ad Chartboost More Apps");
	}
}
public class Ads : MonoBehaviour
{
	public static Ads ads;
	void Awake() => ads = this;
	public bool showChartboostOnly()
	{
		if (Chartboost.cached) WriteLine("Ad Chartboost");
		return Chartboost.cached;
	}
	public void showAdMobInterstitialOnly() => WriteLine("Ad AdMob");
}
public class UnityAds : MonoBehaviour
{
	public static UnityAds unityads;
	void Awake() => unityads = this;
	public void ShowRewordAds() => WriteLine("Ad Unity Ads");
}

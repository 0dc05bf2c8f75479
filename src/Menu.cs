/*
 * Drives the main menu. Start stores the instance in a static field, hides the menu, and hands
 * control elsewhere. On first entry it opens the loading screen. When the static flag shows the
 * scene was entered before, it opens the store on the weapon screen instead. Button clicks are
 * routed by the shared BtnClick.btnname string to store screens, platform calls, ads or the exit
 * dialog.
 */
using System.Collections.Generic;

using UnityEngine;
using ChartboostSDK;
public class Menu : MonoBehaviour 
{
	public static Menu menuScript = null;
	public GameObject menuObj;
	public static bool bStarted;
	private static Dictionary<string,int> lf;
	void Start ()
	{
		menuScript = this;
		// ShowMenu(true) runs before hiding so the game state is still set to MENU, even though
		// the menu is hidden right after.
		ShowMenu(true);
		if (bStarted) 
		{
			ShowMenu(false);
			Store.storeScript.ShowStore(true,GameState.WEAPON);
		}
		else
		{
			//首次或然后一次进入游戏
			ShowMenu(false);
			Loading.loadScript.ShowLoading(true);
		}
		bStarted = true;
	}
	void Update () 
	{
	}
	/// <summary>
	/// Shows the menu.
	/// </summary>
	public void ShowMenu(bool bShow)
	{
		if (bShow)
		{
			GameR.SetGameState(GameState.MENU);
			menuObj.SetActive(true);
		}
		else
		{
			menuObj.SetActive(false);
		}
	}
	/// <summary>
	/// Delayeds the open exit dialog.
	/// </summary>
	public void DelayOpenExitDialog()
	{
		U3dCallAndroid.OpenExitDialog();
	}
	/// <summary>
	/// Menus the BTN response.
	/// </summary>
	public  void MenuBtnResponse()
	{
		switch (BtnClick.btnname)
		{
			case "Play":
				ShowMenu(false);
				Store.storeScript.ShowStore(true,GameState.MAP);
				break;
			case "Rate":
					U3dCallAndroid.rateGame();
				break;
			case "Share":
					U3dCallAndroid.ShareOther();
				break;
			case "Set":
				ShowMenu(false);
				Store.storeScript.ShowStore(true,GameState.SET);
				break;
			case "Exit":
				Exit.exitScript.ShowExit(true,true);
				//广告弹出
		        if (!Ads.ads.showChartboostOnly()) 
				{
					// The AdMob interstitial is shown only when the Chartboost call reports false.
					Ads.ads.showAdMobInterstitialOnly();
		        }
				break;
			case "More":
				if (Chartboost.hasMoreApps(CBLocation.Default)) 
				{
		       		Chartboost.showMoreApps(CBLocation.Default);
		        }
				else
				{
					Exit.exitScript.ShowExit(true,false);
				}
				break;
			case "Game1":
				U3dCallAndroid.OpenDownload("com.beach.head.shooting.wlt");			
				break;
			case "Game2":
				break;
			case "FreeCoins":
				UnityAds.unityads.ShowRewordAds();
				break;
			default: 
				break;
		}
	}		
}

/*
 * Runs the example scene under xUnit, which builds a fresh instance for each test, so the
 * constructor captures console output again and rebuilds the scene every time. Button tests
 * compare the printed calls, plus the game state and active panels, with the expected text. The
 * other tests check start-up, the exit dialog and the UILevel and UIMenu animations.
 */
using ChartboostSDK;
using UnityEngine;
using Xunit;
public class MenuTests
{
	System.IO.StringWriter output = new();
	public MenuTests()
	{
		System.Console.SetOut(output);
		Menu.bStarted = false;
		Example.Scene();
	}
	[Theory]
	[InlineData("Play", "MAP Store")]
	[InlineData("Set", "SET Store")]
	[InlineData("Rate", "Android rateGame\nMENU Menu")]
	[InlineData("Share", "Android ShareOther\nMENU Menu")]
	[InlineData("Game1", "Android OpenDownload com.beach.head.shooting.wlt\nMENU Menu")]
	[InlineData("Exit", "Ad AdMob\nMENU Menu Exit")]
	[InlineData("Exit", "Ad Chartboost\nMENU Menu Exit")]
	[InlineData("More", "MENU Menu Exit")]
	[InlineData("More", "Ad Chartboost More Apps\nMENU Menu")]
	[InlineData("FreeCoins", "Ad Unity Ads\nMENU Menu")]
	[InlineData("Game2", "MENU Menu")]
	public void ButtonDoesItsJob(string name, string printed)
	{
		// The flag is static and shared, so it is set only for rows that expect Chartboost output
		// and cleared before asserting. This lets the two Exit rows and the two More rows differ
		// only by this state.
		Chartboost.cached = printed.Contains("Chartboost");
		string line = Example.Click(name);
		Chartboost.cached = false;
		Assert.Equal(printed, output + line);
	}
	[Fact]
	public void FirstStartShowsMenuAndReloadOpensWeaponStore()
	{
		Assert.Equal("MENU Menu", Example.Click(""));
		// This second Scene call skips the constructor's reset of Menu.bStarted, and the expected
		// result changes to the weapon store.
		Example.Scene();
		Assert.Equal("WEAPON Store", Example.Click(""));
	}
	[Fact]
	public void DelayOpenExitDialogCallsAndroid()
	{
		Menu.menuScript.DelayOpenExitDialog();
		// The exact match also requires that building the scene printed nothing.
		Assert.Equal("Android OpenExitDialog\n", output.ToString());
	}
	[Fact]
	public void UILevelJittersWithinMinus4To3OfStart()
	{
		GameObject level = new("Level");
		level.AddComponent<UILevel>();
		level.SendMessage("Start");
		Time.deltaTime = 0.05f;
		bool moved = false;
		// Over 10000 updates of 0.05 each, both axes must stay within -4 to 3, and x must leave 0
		// at least once, so a level that never moves fails.
		for (int i = 0; i < 10000; i++)
		{
			level.SendMessage("Update");
			Vector3 p = level.transform.localPosition;
			Assert.InRange(p.x, -4f, 3f);
			Assert.InRange(p.y, -4f, 3f);
			moved |= p.x != 0;
		}
		Assert.True(moved);
	}
	[Fact]
	public void UIMenuFadesSpriteToMinThenHandsOver()
	{
		// The fader starts inactive so that SetActive(true) below sends OnEnable, after sp, min
		// and zq are set. Awake has already run inside AddComponent.
		GameObject fader = new("Fader") { activeSelf = false };
		UIMenu menu = fader.AddComponent<UIMenu>();
		menu.sp = new[] { new UISprite(), new UISprite() };
		menu.min = 0.2f;
		menu.zq = 1;
		fader.SetActive(true);
		Time.deltaTime = 0.5f;
		fader.SendMessage("Update");
		// After one 0.5 update the first sprite should sit exactly at min. Three more updates
		// bring the second sprite there too.
		Assert.Equal(0.2f, menu.sp[0].alpha);
		for (int i = 0; i < 3; i++)
		{
			fader.SendMessage("Update");
		}
		Assert.Equal(0.2f, menu.sp[1].alpha);
	}
}

// Stand-in for the Android activity; each call is printed.
using static System.Console;
public static class U3dCallAndroid
{
	public static void OpenExitDialog() => WriteLine("Android OpenExitDialog");
	public static void rateGame() => WriteLine("Android rateGame");
	public static void ShareOther() => WriteLine("Android ShareOther");
	public static void OpenDownload(string package) => WriteLine("Android OpenDownload " + package);
}

// The engine's and NGUI's part.
using System;
using System.Linq;
using UnityEngine;
public static class Example
{
	/// <summary>
	/// Shared with Click, which reports the names of whichever of these panels are active, in this
	/// order.
	/// </summary>
	static GameObject[] panels;
	public static void Scene()
	{
		// All four panels start hidden, so Click's output names only the panels that later code
		// has shown.
		panels = new[] { "Menu", "Store", "Loading", "Exit" }.Select(name => new GameObject(name) { activeSelf = false }).ToArray();
		GameObject scene = new("Scene");
		scene.AddComponent<Store>().panel = panels[1];
		scene.AddComponent<Loading>().panel = panels[2];
		scene.AddComponent<Exit>().panel = panels[3];
		scene.AddComponent<Ads>();
		scene.AddComponent<UnityAds>();
		scene.AddComponent<Menu>().menuObj = panels[0];
		scene.SendMessage("Start");
		// With deltaTime 1, an active Loading panel's timer of 2 drops to 1 and then 0 across
		// these three updates, and on reaching 0 it hands back to the menu.
		Time.deltaTime = 1;
		for (int frame = 0; frame < 3; frame++)
		{
			scene.SendMessage("Update");
		}
	}
	public static string Click(string name)
	{
		new GameObject(name).AddComponent<BtnClick>().gameObject.SendMessage("OnClick");
		return GameR.gameState + string.Concat(panels.Where(p => p.activeSelf).Select(p => " " + p.name));
	}
	public static void Main(string[] args)
	{
		Scene();
		foreach (string name in args)
		{
			Console.WriteLine(name + ": " + Click(name));
		}
	}
}

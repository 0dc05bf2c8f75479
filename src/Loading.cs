/*
 * While its panel is shown, counts time down by each frame's deltaTime. At zero or below, it hides
 * the panel and shows the menu.
 */
using UnityEngine;
public class Loading : MonoBehaviour
{
	public static Loading loadScript;
	public GameObject panel;
	public float time = 2;
	void Awake ()
	{
		loadScript = this;
	}
	void Update ()
	{
		if (panel.activeSelf)
		{
			time -= Time.deltaTime;
			if (time <= 0)
			{
				ShowLoading(false);
				Menu.menuScript.ShowMenu(true);
			}
		}
	}
	public void ShowLoading(bool bShow)
	{
		panel.SetActive(bShow);
	}
}

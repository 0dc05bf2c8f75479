/*
 * Registers itself as a static instance on Awake, so other code can show or hide its panel.
 */
using UnityEngine;
public class Exit : MonoBehaviour
{
	public static Exit exitScript;
	public GameObject panel;
	void Awake ()
	{
		exitScript = this;
	}
	public void ShowExit(bool bShow,bool second)
	{
		panel.SetActive(bShow);
	}
}

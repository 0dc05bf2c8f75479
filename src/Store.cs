/*
 * Shows or hides its panel. Only showing it also records the given game state.
 */
using UnityEngine;
public class Store : MonoBehaviour
{
	public static Store storeScript;
	public GameObject panel;
	void Awake ()
	{
		storeScript = this;
	}
	public void ShowStore(bool bShow,GameState state)
	{
		panel.SetActive(bShow);
		if (bShow)
		{
			GameR.SetGameState(state);
		}
	}
}

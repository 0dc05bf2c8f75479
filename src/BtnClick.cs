/*
 * Stores the clicked object's name statically, then forwards the click to the menu.
 */
using UnityEngine;
public class BtnClick : MonoBehaviour
{
	public static string btnname;
	void OnClick ()
	{
		btnname = gameObject.name;
		Menu.menuScript.MenuBtnResponse();
	}
}

/*
 * Pulses each sprite in turn. During each zq-second period the current sprite fades from alpha 1
 * to min and back, then the index moves on, wrapping to 0.
 */
using UnityEngine;
public class UIMenu : MonoBehaviour
{	
	//需要循环显示的图片
	public UISprite[] sp;
	float timer;
	int index;
	public float min;
	public float zq;
	void OnEnable()
	{
		index = 0;
		timer = zq;
	}
	void Update ()
	{
		//计时器间隔式循环
		timer -= Time.deltaTime;
		
		//所谓的循环赋值
		if (timer <= zq && timer > zq / 2.0f)
		{
			sp[index].alpha = Mathf.Lerp(1,min,(zq - timer) / (zq / 2.0f));
		}
		if (timer <= zq / 2.0f && timer > 0)
		{
			sp[index].alpha = Mathf.Lerp(min,1,(zq / 2.0f - timer) / (zq / 2.0f));
		}
		
		//重设数据
		if (timer < 0)
		{
			timer = zq;
			index ++;
			if (index > sp.Length - 1)
			{
				index = 0;
			}
		}
	}	
}

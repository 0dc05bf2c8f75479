/*
 * Jitters the object around its starting local position. Every 0.05 seconds it picks a target
 * offset by whole units from -4 to 3 on x and y, then lerps toward it.
 */
using System;
using UnityEngine;
/// <summary>
/// 运动物体路径扰动
/// </summary> 
public class UILevel : MonoBehaviour
{	
	Vector3 pos;			//物体的记录位置
	Vector3 newPos;		//本次扰动的量格位置
	Vector3 oldPos;		//上次扰动的量格位置
	float timer;

	void Start ()
	{	
		pos =this.transform.localPosition;
		//矫正位置
		oldPos = pos;
		newPos = pos;
	}
	
	void Update ()
	{
		timer += Time.deltaTime;
		
		if (timer > 0.05f) 
		{
			//记录上次位置
			oldPos = this.transform.localPosition;
			
			//产生随机数
			float _newX = UnityEngine.Random.Range(-4,4);
			float _newY = UnityEngine.Random.Range(-4,4);
			//计算新位置
			newPos = new Vector3(pos.x + _newX ,pos.y + _newY ,pos.z) ;
			
			// Resetting past 0.05 s caps the lerp factor timer*10 near 0.5, so each step covers
			// about half the way to the target.
			timer = 0.0f;
		}
		//线性插值
		this.transform.localPosition = Vector3.Lerp(oldPos,newPos,timer * 10);
	}
}

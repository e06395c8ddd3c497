/*
 * Empty serializable MonoBehaviour; its virtual Main does nothing unless overridden.
 */
using UnityEngine;
using System;

[Serializable]
public class J_EasyTouchTemplate : MonoBehaviour 
{
	public virtual void	Main()
	{
	}

}

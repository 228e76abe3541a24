/*
 * Waits three seconds after the scene starts, then loads the MainMenu scene; the other methods are
 * empty.
 */
using System;
using System.Collections;
using UnityEngine;

[Serializable]
public class SplashScreen : MonoBehaviour
{
	public SplashScreen()
	{
	}

	public virtual IEnumerator Start()
	{
		yield return new WaitForSeconds(3);
		Application.LoadLevel("MainMenu");
	}

	public virtual void Update()
	{
	}

	public virtual void Main()
	{
	}
}

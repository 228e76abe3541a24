/*
 * On any 2D collision, spawns the explosion prefab at this object's position and rotation, waits
 * one second, then reloads the current scene.
 */
using System;
using System.Collections;
using UnityEngine;

[Serializable]
public partial class palat : MonoBehaviour
{
	public GameObject explosion;

	public palat()
	{
	}

	public virtual void Start()
	{
	}

	public virtual void Update()
	{
	}

	public virtual void OnCollisionEnter2D(Collision2D collision)
	{
		StartCoroutine_Auto(KillSelf());
	}

	public virtual IEnumerator KillSelf()
	{
		UnityEngine.Object.Instantiate(explosion, this.transform.position, this.transform.rotation);
		yield return new WaitForSeconds(1);
		// Reloading by the loaded level index restarts the same scene.
		Application.LoadLevel(Application.loadedLevel);
	}

	public virtual void Main()
	{
	}
}

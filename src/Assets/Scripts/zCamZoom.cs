/*
 * Zooms an orthographic camera with the mouse wheel, stepping a target size by 0.5 and easing the
 * camera toward it every frame.
 */
using System;
using UnityEngine;

[Serializable]
public partial class zCamZoom : MonoBehaviour
{
	public float Camera_ZoomTarget;

	public float Camera_ZoomMinimum;

	public float Camera_ZoomMaximum;

	public zCamZoom()
	{
		Camera_ZoomMinimum = 0.5f;
		Camera_ZoomMaximum = 3f;
	}

	public virtual void Awake()
	{
		Camera_ZoomTarget = this.camera.orthographicSize;
	}

	public virtual void Update()
	{
		// Scrolling down widens the view, capped at 8.
		if (!(Input.GetAxis("Mouse ScrollWheel") >= 0f))
		{
			if (!(Camera_ZoomTarget + 0.5f < 8f))
			{
				Camera_ZoomTarget = 8f;
			}
			else
			{
				Camera_ZoomTarget += 0.5f;
			}
		}
		if (!(Input.GetAxis("Mouse ScrollWheel") <= 0f))
		{
			// Scrolling up narrows the view, floored at 0.5: from 0.7, stepping would give 0.2, so
			// it is set to 0.5.
			if (!(Camera_ZoomTarget - 0.5f >= 0.5f))
			{
				Camera_ZoomTarget = 0.5f;
			}
			else
			{
				Camera_ZoomTarget -= 0.5f;
			}
		}
		// Lerping by deltaTime covers about that fraction of the remaining gap each frame, so zoom
		// eases rather than jumps.
		this.camera.orthographicSize = Mathf.Lerp(this.camera.orthographicSize, Camera_ZoomTarget, Time.deltaTime);
	}

	public virtual void Main()
	{
	}
}

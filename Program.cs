// The start: plays the Unity engine's part.
using UnityEngine;

SplashScreen splash = new SplashScreen();
// Runs the whole coroutine before the next line.
splash.StartCoroutine_Auto(splash.Start());

Time.deltaTime = 0.5f;
Zoom(7.5f, -1, -1, 1, 0);
Zoom(1, 1, 1);

palat palat = new palat();
palat.explosion = new GameObject { name = "explosion" };
palat.transform.position = new Vector3 { x = 1, y = 2 };
Application.loadedLevel = 1;
palat.OnCollisionEnter2D(new Collision2D());

// Each call starts a fresh camera at the given size and calls Awake once, then feeds each wheel
// value as the scroll reading for one Update and prints the size.
void Zoom(float size, params float[] wheels)
{
	zCamZoom zoom = new zCamZoom();
	zoom.camera.orthographicSize = size;
	zoom.Awake();
	foreach (float wheel in wheels)
	{
		Input.axes["Mouse ScrollWheel"] = wheel;
		zoom.Update();
		Console.WriteLine("Camera size " + zoom.camera.orthographicSize);
	}
}

// Example start: does the engine's part.
using UnityEngine;

// Sets the screen size from the first two arguments, places five named hit boxes, sizes the
// background, then feeds each further "x,y" argument to the menu as a touch that begins and then
// ends.
Screen.width = int.Parse(args[0]);
Screen.height = int.Parse(args[1]);
var names = new[] { "Play", "Exit", "More", "Replay", "backtomenu" };
for (var i = 0; i < names.Length; ++i) {
	// Box i spans x from i*100 up to i*100+100, so a tap at 250,50 hits More.
	Physics.colliders.Add((new Rect(i * 100, 0, 100, 100), new Transform { name = names[i] }));
}
var background = new strechGuiTextureTofullScreen();
background.Start();
Console.WriteLine(background.guiTexture.pixelInset);
var menu = new mainMenuScript { cam = new Camera() };
foreach (var tap in args[2..]) {
	var xy = tap.Split(',');
	foreach (var phase in new[] { TouchPhase.Began, TouchPhase.Ended }) {
		Input.touches = new[] { new Touch(new Vector2(int.Parse(xy[0]), int.Parse(xy[1])), phase) };
		menu.Update();
	}
}

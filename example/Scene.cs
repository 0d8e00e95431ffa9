// Plays the engine's part: one object, two frames.
var script = new OffsetTextureAnimate { scrollSpeedXMaterial2 = 0.03f };
foreach (var t in new[] { 1f, 2f })
{
	UnityEngine.Time.time = t;
	script.Update();
}

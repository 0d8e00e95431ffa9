/*
 * Scrolls a renderer's main texture and bump map every frame by offsets proportional to elapsed
 * time, with separate X and Y speeds for each texture.
 */
using UnityEngine;

[System.Serializable]
public partial class OffsetTextureAnimate : MonoBehaviour
{
	public float scrollSpeedX;
	public float scrollSpeedY;
	public float scrollSpeedXMaterial2;
	public float scrollSpeedYMaterial2;

	public OffsetTextureAnimate()
	{
		scrollSpeedX = 0.015f;
		scrollSpeedY = 0.015f;
		scrollSpeedXMaterial2 = 0.015f;
		scrollSpeedYMaterial2 = 0.015f;
	}

	public virtual void Update()
	{
		// The offset is computed from total elapsed time rather than added up each frame, so with
		// the default speed of 0.015 the offset at 10 seconds is 0.15.
		float offsetx = Time.time * scrollSpeedX;
		float offsety = Time.time * scrollSpeedY;
		float offsetx2 = Time.time * scrollSpeedXMaterial2;
		float offsety2 = Time.time * scrollSpeedYMaterial2;
		// The bump map scrolls at the Material2 speeds; accessing
		// material instantiates a per-renderer copy.
		GetComponent<Renderer>().material.SetTextureOffset("_BumpMap", new Vector2(offsetx2, offsety2));
		GetComponent<Renderer>().material.SetTextureOffset("_MainTex", new Vector2(offsetx, offsety));
	}

	public void Main()
	{
	}

}

/*
 * Rescales the attached camera's projection once at start so the horizontal view follows the
 * screen aspect relative to a fixed base ratio.
 */
using System;
using UnityEngine;

#pragma warning disable 109
#pragma warning disable 168

[Serializable]
public class screenissues : MonoBehaviour
{
	private float baseAspect;
	
	public bool zoomenable;
	
	public float x;
	
	public float y;
	
	public float z;
	
	private Camera cam;
	
	public screenissues()
	{
		baseAspect = 0.625f;
		
		zoomenable = true;
		
		x = 1;
		
		y = 1;
		
		z = 1;
	}
	
	public virtual void Start()
	{
		float aspect = (1.0f * Screen.width) / Screen.height;
		
		cam = (Camera) transform.gameObject.GetComponent(typeof(Camera));
		
		// A 1080x1920 screen gives aspect 0.5625, so x is scaled by 0.5625 / 0.625 = 0.9.
		cam.projectionMatrix = Matrix4x4.Scale(new Vector3(aspect / baseAspect, 1f, 1f)) * cam.projectionMatrix;
	}
	
	public virtual void Main()
	{
	}
}

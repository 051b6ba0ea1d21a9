/*
 * Checks, against the engine stub, that three share buttons each print their expected link and
 * that starting the screen-fitting script changes only the camera's x scale on a 400 by 800
 * screen.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class Tests
{
	[Theory]
	[InlineData("facebook_share", "https://www.facebook.com/sharer/sharer.php?u=https://play.google.com/store/apps/details?id=com.example.app&caption=Good3&description=Good2")]
	[InlineData("share_Image", "https://www.facebook.com/sharer/sharer.php?u=http://classroomclipart.com/images/gallery/Clipart/Animals/Cat_Clipart/cat-kitten-910.jpg&caption=Good3")]
	[InlineData("FacebookLike", "https://www.facebook.com/ExampleStudioPage/")]
	public void ButtonOpensLink(string button, string link)
	{
		StringWriter output = new StringWriter();
		// Capturing console output catches what the stub's OpenURL prints, newline included.
		Console.SetOut(output);
		typeof(FacebookShare).GetMethod(button).Invoke(new FacebookShare(), null);
		Assert.Equal(link + Environment.NewLine, output.ToString());
	}
	
	[Fact]
	public void StartFitsCameraToScreen()
	{
		Screen.width = 400;
		Screen.height = 800;
		Camera camera = new Camera();
		screenissues fit = new screenissues();
		// Building the GameObject gives the script a transform leading back to the camera.
		new GameObject(camera, fit);
		fit.Start();
		Assert.Equal(0.8f, camera.projectionMatrix.m[0, 0]);
		Assert.Equal(1f, camera.projectionMatrix.m[1, 1]);
	}
}

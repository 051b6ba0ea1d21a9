// The start plays the engine's part: sizes the screen, starts the camera's script, presses the named buttons.
using System;
using UnityEngine;

Screen.width = int.Parse(args[0]);
Screen.height = int.Parse(args[1]);
Camera camera = new Camera();
screenissues fit = new screenissues();
new GameObject(camera, fit);
fit.Start();
Console.WriteLine("projection x scale: " + camera.projectionMatrix.m[0, 0]);
FacebookShare share = new FacebookShare();
foreach (string button in args[2..])
	typeof(FacebookShare).GetMethod(button).Invoke(share, null);

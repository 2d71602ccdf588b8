// Does the engine's part for Brakes: builds the scene, calls Start, then FixedUpdate for each argument
// (R: reverse gear, -: mouse up, else mouse down over a collider so named) and prints a line:
// step: vertical isBraking brakeTorque(fl fr) Reverse.toggle brake-up accelerator-up
using System;
using UnityEngine;

static class Demo
{
	static void Main(string[] args)
	{
		NewDriving car = new NewDriving { flWheelCollider = new WheelCollider(), frWheelCollider = new WheelCollider() };
		Brakes brakes = new Brakes { cam = new Camera(), brake = new GameObject(), accelerator = new GameObject(), obj = new GameObject { script = car },
			brake_image_1 = new Texture2D(), brake_image_2 = new Texture2D(), acceler_image_1 = new Texture2D(), acceler_image_2 = new Texture2D() };
		Action<string> print = step => Console.WriteLine(step + ": " + string.Join(" ", NewDriving.vertical, NewDriving.isBraking, car.flWheelCollider.brakeTorque,
			car.frWheelCollider.brakeTorque, Reverse.toggle, brakes.brake.renderer.material.mainTexture == brakes.brake_image_1, brakes.accelerator.renderer.material.mainTexture == brakes.acceler_image_1));
		((Action)Delegate.CreateDelegate(typeof(Action), brakes, "Start"))();
		print("start");
		Action fixedUpdate = (Action)Delegate.CreateDelegate(typeof(Action), brakes, "FixedUpdate");
		foreach (string arg in args)
		{
			if (arg == "R")
			{
				Reverse.num = 1;
				continue;
			}
			Input.mouseDown = arg != "-";
			Input.mouseOver = new Collider { name = arg };
			fixedUpdate();
			print(arg);
		}
	}
}

/*
 * Holds the driving state: static input, braking and speed values shared across scripts, plus two
 * front wheel colliders.
 */
using UnityEngine;

public class NewDriving : MonoBehaviour
{
	public static float vertical;
	public static bool isBraking;
	public WheelCollider flWheelCollider;
	public WheelCollider frWheelCollider;
	public static float currentSpeed;
}

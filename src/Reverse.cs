/*
 * Holds the reverse-gear state in static fields, so every instance shares one gear value.
 */
using UnityEngine;

public class Reverse : MonoBehaviour
{
	public static int num;
	public static bool toggle;
}

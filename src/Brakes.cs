/*
 * Maps mouse presses on two on-screen pedals to driving input: each physics step it raycasts from
 * the camera through the cursor, and a hit named "Brakes" applies brake torque and zeroes speed,
 * while "Accelerator" drives forward or backward according to Reverse.num. Releasing the button
 * zeroes input and restores the idle textures.
 */
using UnityEngine;

public class Brakes : MonoBehaviour
{
	Ray ray; 
	public Camera cam;  
	public GameObject obj;
	public GameObject accelerator; 
	public GameObject brake;
	public Texture2D brake_image_1;		
	public Texture2D brake_image_2;
	public Texture2D acceler_image_1;
	public Texture2D acceler_image_2;
	public static bool toggle; 

void Start()
{
	brake.renderer.material.mainTexture = brake_image_1;
	accelerator.renderer.material.mainTexture = acceler_image_1; 
}

void FixedUpdate () {

if (Input.GetMouseButton (0)) 
{				
	ray = cam.camera.ScreenPointToRay (Input.mousePosition);
	RaycastHit hit;
		if (Physics.Raycast (ray, out hit)) 
		{	
				if(hit.collider.name == "Brakes")
				{
			        // With t of 1, Lerp returns its end value, so vertical becomes -1.
			        NewDriving.vertical = Mathf.Lerp (0.0F, -1.0F, 1);
					NewDriving.isBraking=true;
					obj.GetComponent<NewDriving>().flWheelCollider.brakeTorque = 5000;
            		obj.GetComponent<NewDriving>().frWheelCollider.brakeTorque = 5000;
					brake.renderer.material.mainTexture = brake_image_2;
					Debug.Log(hit.collider.name);	
					NewDriving.currentSpeed=0;
				}
				
				if(hit.collider.name == "Accelerator")
				{
					// Reverse.num 0 gives forward input of 1; a value of 1 gives -1 and marks
					// braking.
					if(Reverse.num==0)
					{
				    NewDriving.vertical = Mathf.Lerp(0.0F, 1.0F, 1);	
					accelerator.renderer.material.mainTexture = acceler_image_2;
					Reverse.toggle = false;
					}
					if(Reverse.num==1)
					{
				    NewDriving.vertical = Mathf.Lerp(0.0F, -1.0F, 1);		
					NewDriving.isBraking=true;
					accelerator.renderer.material.mainTexture = acceler_image_2;
					Reverse.toggle = true;
					}
				}		
		}
		
}
	 
	if(!Input.GetMouseButton(0)) 
	{
    // Lerp with t of 1 yields 0, clearing the pedal input.
    NewDriving.vertical = Mathf.Lerp(1.0F, 0.0F, 1);
    brake.renderer.material.mainTexture = brake_image_1;
	accelerator.renderer.material.mainTexture = acceler_image_1; 	
	}				
													
}		

}

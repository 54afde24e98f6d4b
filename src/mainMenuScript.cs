/*
 * Turns finished touches into menu actions: each touch ending this frame is raycast through cam,
 * and the hit object's name picks loading scene 1 or 0, quitting, or opening a web page.
 */
using UnityEngine;

public class mainMenuScript : MonoBehaviour {
	public Camera cam;
	public void  Update (){
		RaycastHit hit = new RaycastHit();
		
		for (var i = 0; i < Input.touchCount; ++i) {
			var loc = Input.GetTouch(i).position;
			
			if (Input.GetTouch(i).phase == TouchPhase.Ended){
				var ray= cam.ScreenPointToRay(new Vector3(loc.x,loc.y,0));
				
				Physics.Raycast (ray, out hit);
				// This runs before the miss check, so the z rotation resets on every ended touch.
				var rot = transform.localEulerAngles;
				rot.z=0;
				transform.localEulerAngles = rot;
				
				if(hit.transform==null)continue;
				
				if(hit.transform.name=="Play")Application.LoadLevel(1);
				else if(hit.transform.name=="Exit")Application.Quit();
				else if(hit.transform.name=="More")Application.OpenURL("https://play.google.com/store/apps/developer?id=examplestudio");
				else if(hit.transform.name=="Replay")Application.LoadLevel(1);
				else if(hit.transform.name=="backtomenu")Application.LoadLevel(0);
			}
		}
	}

}

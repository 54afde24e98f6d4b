/*
 * Sizes this object's GUITexture inset to the screen's pixel width and height once at start, then
 * removes this component.
 */
using UnityEngine;

public class strechGuiTextureTofullScreen : MonoBehaviour {
	// Use this for initialization
	public void  Start (){
		int width = Screen.width;
		Rect r = guiTexture.pixelInset;
		r.width = width;
		guiTexture.pixelInset = r;
		int height = Screen.height;
		r=guiTexture.pixelInset;
		r.height=height;
		guiTexture.pixelInset=r;
		Destroy(this);
	}
	
}

/*
 * Draws a title screen laid out on a 2048x1536 design canvas and scaled to the current screen. The
 * play button plays a click sound when sound is on, then loads scene 1. Awake caps the frame rate
 * and resets two saved flags first.
 */
using UnityEngine;

public class MainMenu : MonoBehaviour
{
	public Texture2D BGtexture;
	public Texture2D titletexture;
	public GUIStyle plybtnstyle;
	public GUIStyle rateus;
	public GUIStyle shareus;
	public GUIStyle MoreGamebtnstyle;
	public GUIStyle SoundBtnstyle;
	public GUIStyle SoundBtnstyle2;
	public AudioClip Buttonclicksound;
	public bool sound;

	Vector3 scale;
	public int x1;
	public int y1;
	public int x2;
	public int y2;
	public int x3;
	public int y3;
	public int x4;
	public int y4;
	public int x5;
	public int y5;
	public int x6;
	public int y6;
	public int x7;
	public int y7;
	public int x8;
	public int y8;
	public AndroidSocialNativeExample shareobj;
	public AndroidPopUpExamples rateobj;

	public float originalWid = 2048.0f;  
	public float originalHeig = 1536.0f;  

	void Awake()
	{
	
		Application.targetFrameRate=60;
		// Both flags go back to 0 each time the menu object wakes.
		PlayerPrefs.SetInt("Outoftime",0);
		PlayerPrefs.SetInt("displayads",0);
	}
	// Use this for initialization
	void Start () {
	}

void OnGUI(){

		// Maps design units to pixels, e.g. a 1024x768 screen gives 0.5 on both axes, so the play
		// button's left edge at 1390 draws at 695.
		scale.x = Screen.width/originalWid;  
		scale.y = Screen.height/originalHeig;   
		scale.z = 1;     
		var svMat = GUI.matrix; // save current matrix  
	
		GUI.matrix = Matrix4x4.TRS(Vector3.zero, Quaternion.identity, scale); 
		GUI.DrawTexture (new Rect(0,0,originalWid,originalHeig),BGtexture);
		GUI.DrawTexture (new Rect(originalWid-1855,originalHeig - 1545,1645,260),titletexture);

				if (GUI.Button (new Rect (originalWid-658, originalHeig - 595, 541, 238), "", plybtnstyle)) {		
					if(sound)
						AudioSource.PlayClipAtPoint(Buttonclicksound,transform.position);
					Application.LoadLevel(1);		
				}

				// Restores the saved matrix so GUI drawn after this runs unscaled.
				GUI.matrix = svMat; 
			
}

	void showAds(){
	}
}

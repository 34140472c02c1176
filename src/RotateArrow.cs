/*
 * Turns touches on two on-screen arrow buttons into a steering value in static SteeringEular,
 * ramping it 0.1 per frame while an arrow is held and resetting it to 0 on release. OnGUI builds
 * the button rects that Update hit-tests.
 */
using UnityEngine;


public class RotateArrow : MonoBehaviour {
	
	
	public Texture2D lefttex;
	public Texture2D Right;
	
	
	
	
	Rect LeftRect;
	Rect RightRect;
	float Steeringtemp;
	bool right;
	bool left;
	int steerFinger;
	
public static float SteeringEular;	
	// Use this for initialization
	void Start () {
		
		
		SteeringEular=0;
	}
	
	// Update is called once per frame
	void Update () {
		for (int i = 0; i < Input.touchCount; ++i) {
			Touch touch = Input.GetTouch(i);
			
			Vector3 vec ;
// Touch y counts from the bottom and GUI rects from the top, so y is flipped.
vec=new Vector3(touch.position.x,Screen.height - touch.position.y);
			
			if (touch.phase == TouchPhase.Began) {
				if(LeftRect.Contains(vec)){
				left=true;
				right=false;
				// Only the latest finger to land on an arrow is tracked.
				steerFinger=touch.fingerId;
				}
				
				if(RightRect.Contains(vec)){
			right=true;
				left=false;
				steerFinger=touch.fingerId;
				}
			}
			
			if (touch.phase==TouchPhase.Ended||touch.phase==TouchPhase.Canceled){
				if(touch.fingerId==steerFinger){
			left=false;
				right=false;
					Steeringtemp=0;
					SteeringEular=0;
				}
			// Ending any touch over the right arrow also clears steering.
			if(RightRect.Contains(vec)){
			
				left=false;
				right=false;
					Steeringtemp=0;
					SteeringEular=0;
				}
			}
		}
		
		// From 0, ten held frames reach 1.
		if(right&&Steeringtemp<=1){
		Steeringtemp+=0.1f;
		SteeringEular=Steeringtemp;
		
			}
			
			if(left&&Steeringtemp>-1){
			Steeringtemp-=0.1f;
			SteeringEular=Steeringtemp;
		
			}
		
		
		
	}
	void OnGUI(){
		LeftRect=new Rect(Screen.width-Utils.getX(780),(Screen.height-Utils.getY(130)),lefttex.width+100,lefttex.height+100);
		
			GUI.DrawTexture(LeftRect,lefttex);
				RightRect=new Rect(Screen.width-Utils.getX(650),(Screen.height-Utils.getY(130)),Right.width+100,Right.height+100);
		
			GUI.DrawTexture(RightRect,Right);
		
	}
	
	
	
}

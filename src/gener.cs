/*
 * Exposes two actions: moving one named object to a fixed position, and quitting.
 */
using UnityEngine;

public class gener : MonoBehaviour {
	public int finalScore;
	// Use this for initialization
	void Start () {
		
	}
	public void scan()
	{
	     // Needs an active object with this exact name, since Find returns null otherwise.
	     GameObject.Find("1223").transform.position = new Vector2(150.0f,180.0f);
		
	}
	public void exit()
	{
		Application.Quit();
		
	}
	
}

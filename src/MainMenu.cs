/*
 * Reads the saved player score into the text of the Score object at startup, and exposes
 * level-loading and quit actions.
 */
using UnityEngine;

public class MainMenu : MonoBehaviour {

	public string startLevel;
	public int finalScore;
	
	void Start () 
	{
		// GetInt returns 0 when no score has been saved yet.
		finalScore = PlayerPrefs.GetInt("Player Score");
		
		GameObject.Find("Score").GetComponent<TextMesh>().text = finalScore.ToString();
	
	}
	
	public void NewLevel () 
	{
		Application.LoadLevel ("2");
	}
	
	public void exit()
	{
		Application.Quit();
	}
}

/*
 * Runs the main menu and keeps music state and the rate flag in PlayerPrefs. Start restores music
 * on or off and hides the rate button once rated. Click handlers toggle music, load scenes, open
 * pages or quit.
 */
using UnityEngine;

public class menu_manager : MonoBehaviour {
	private bool isMusicPlaying;
	public GameObject updatesReverseBtn;
	public GameObject Ratebutton;
	private dfButton _musicButton;
	
	// Use this for initialization
	private void Start () 
	{
		_musicButton = updatesReverseBtn.GetComponent<dfButton>();
		// A music value of 0 means on, and an unset key reads as 0, so music starts on by default.
		if (PlayerPrefs.GetInt("Music") == 0)
		{
			isMusicPlaying = true;
		}
		else
		{
			isMusicPlaying = false;
		}
		// This also writes the value back and plays or stops the attached audio source.
		setMusicTexture();
		
		if (PlayerPrefs.GetInt("Rate")== 1)
		{
			Destroy(Ratebutton);
		}		
	}
	// Update is called once per frame
	void Update () 
	{		
		if (Input.GetKeyDown(KeyCode.Escape)) 
		{
			Application.Quit();
		}
	}
	public void MusicClick()
	{
     isMusicPlaying = !isMusicPlaying;
		
     setMusicTexture();
	}
	private void setMusicTexture()
	{
		if (isMusicPlaying == true)
		{
			_musicButton.BackgroundSprite = "Sound On";
			PlayerPrefs.SetInt("Music", 0);
			audio.Play();
		}
		else
		{
			_musicButton.BackgroundSprite = "Sound Off";
			PlayerPrefs.SetInt("Music", 1);
			audio.Stop();
		}
	}
	
	public void Play()
	{
		Application.LoadLevel("Level Select Scene");	
	}
	
	public void Credits()
	{
		Application.LoadLevel("Credits");
	}
	
	public void Rate()
	{
		Application.OpenURL("https://play.google.com/store/apps/details?id=com.examplestudio.mazesolver");
		// Setting this flag makes Start destroy the rate button on later loads of this menu.
		PlayerPrefs.SetInt("Rate", 1);
	}
	
	public void Facebook()
	{
		Application.OpenURL("https://www.facebook.com/examplestudio");
	}
	
	public void Twitter()
	{
		Application.OpenURL("https://twitter.com/examplestudio");
	}
	
	public void Google()
	{
		Application.OpenURL("https://plus.google.com/u/0/+ExampleStudio");
	}
	
	public void Exit()
	{
		Application.Quit();
	}
}

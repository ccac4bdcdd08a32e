using UnityEngine;

public class MenuHandler : MonoBehaviour 
{



	public GameObject menuPanel; 						// Menu Panel Reference

	public GameObject piaonModes;						// Piano Modes Panel Reference

	/// <summary>
	/// Static so the value outlives the menu's scene load and the next scene can read it; every
	/// entry point sets it before leaving, and only StudioPiano sets it false.
	/// </summary>
	public static bool isClassic = true;				// Piano Type Is Classic // This is Just to Play the Right Backgorund Music Track

	// Use this for initialization
	void Start () 
	{
		// An interstitial is requested each time the menu scene starts.
		ADManager._instance.showInsert1 ();
	}

	void Awake ()
	{

	}

	// Update is called once per frame
	void Update () 
	{
	
	}

	public void Play()									// On Play Button Click 
	{
		Application.LoadLevel (1);						// Load Classsic Mode Game Scene
		isClassic = true;								// Playing Classic Mode
		ADManager._instance.showInsert1 ();
	}


	public void PlayPianoModes()						// Show Piano Modes to Play
	{
		piaonModes.SetActive (true);					// Show Piano Mode Panel that contains classic , modern and complex mode buttons
		menuPanel.SetActive (false);					// Hide Main Menu Panel
		ADManager._instance.showInsert1 ();
	}

	public void ClassicPiano()							// On Classic Button click
	{
		Application.LoadLevel (1);						// Load Classic Mode Scene
		isClassic = true;								// Playing Classic Mode
		ADManager._instance.showInsert1 ();
	}

	public void ModernPiano()						// On Moder Button Click
	{
		Application.LoadLevel (2);						// Load Modern Mode
		isClassic = true;								// No Need for That Functionality Area
		ADManager._instance.showInsert1 ();
	}

	/// <summary>
	/// Unlike the other launch buttons, this one shows no interstitial.
	/// </summary>
	public void StudioPiano()							// Go To Studio Mode
	{
		// Studio shares scene 1 with classic play; isClassic = false is the only thing that tells
		// that scene to skip the classic background track.
		Application.LoadLevel (1);						// Load Complex or Advanced Mode
		isClassic = false;								// Playing Complex or Studio Mode
	}

	public void MoreApps()								// This function is designed to show the more apps of the Developer
	{
		Application.OpenURL ("https://apps.example/us/developer/sample-studio/id0000000000");	// More apps of the Developer
	}
}

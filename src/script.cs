/*
 * Handles the menu buttons on one object: each handler plays the click sound from this object's
 * AudioSource, then shows an ad, opens a store page, quits, or toggles the exit confirmation
 * panel. A bottom banner is requested once when the menu starts.
 */
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.UI;

public class script : MonoBehaviour {

	/// <summary>
	/// Confirmation panel that quit shows and no hides; it must be assigned in the inspector, or
	/// SetActive throws.
	/// </summary>
	public GameObject exit;

	// Use this for initialization
	void Start () {
		AdsManager.Instance.ShowBannerAtBottom ();
	}
	
	// Update is called once per frame
	void Update () 
	{
		
	}
	public void more(){
		// Every handler needs an AudioSource on this same GameObject, or Play throws.
		GetComponent<AudioSource> ().Play();
		Application.OpenURL ("https://play.google.com/store/apps/developer?id=Sample+Studio");
	}

	public void quit(){
		GetComponent<AudioSource>().Play();
		exit.SetActive (true);
	}

	public void yes(){
		GetComponent<AudioSource>().Play();
		// Application.Quit is ignored while running in the Unity editor.
		Application.Quit ();
	}

	public void no(){
		GetComponent<AudioSource>().Play();
		exit.SetActive (false);
	}

	public void play(){
		GetComponent<AudioSource>().Play();
		// Play only shows an interstitial ad here and loads no scene.
		AdsManager.Instance.ShowInterstitial ();
	}

	public void option () {
		GetComponent<AudioSource>().Play();
	}

	public void back () {
		GetComponent<AudioSource>().Play();
		AdsManager.Instance.ShowInterstitial ();
	}

	public void back1(){
		GetComponent<AudioSource>().Play();
		AdsManager.Instance.ShowInterstitial ();
	}
}

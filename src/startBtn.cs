/*
 * A click starts the game: it fades the BGM and plays a sound and an effect, then timed calls load
 * the levels and enable the first event.
 */
using UnityEngine;

public class startBtn : MonoBehaviour {

	// Use this for initialization

	void Start () {
	
	}

	void OnMouseUpAsButton()
	{
		SoundManager.Instance.fadeOutBGM();
		// This object survives the start level load at 1.1 s, so the calls queued for 1.2 s and
		// 1.4 s still run.
		DontDestroyOnLoad(gameObject);
		SoundManager.Instance.PlaySE(0);
		EffectManager.Instance.setMakeEffect(0);
		Invoke("setStart", 1.1f);
		Invoke("setScene", 1.2f);
		Invoke("setEvent01", 1.4f);
		Destroy(gameObject,2.0f);
		gameObject.collider2D.enabled = false;
	}

	private void setStart()
	{
		Application.LoadLevel("start");
	}

	private void setScene()
	{
		Application.LoadLevelAdditive("scene");
		GameObject.Find("init").GetComponent<init>().setGameDatas();
	}

	private void setEvent01()
	{
		GameObject.Find("EventScene").GetComponent<setEvent01>().enabled = true;
	}
}

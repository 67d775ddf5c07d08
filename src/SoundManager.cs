/*
 * Plays indexed sound effects and fades out background music via the static Instance.
 */
using UnityEngine;

public class SoundManager : MonoBehaviour {

	public static SoundManager Instance;
	public AudioSource bgm;
	public AudioSource[] se;

	void Awake () {
		Instance = this;
	}

	public void fadeOutBGM()
	{
		bgm.volume -= 0.1f;
		// Reschedules itself every 0.1 s, so from volume 1 it takes about ten steps, then stops.
		if (bgm.volume > 0) Invoke("fadeOutBGM", 0.1f);
		else bgm.Stop();
	}

	public void PlaySE(int no)
	{
		se[no].Play();
	}
}

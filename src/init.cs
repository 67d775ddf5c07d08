/*
 * Erases every saved PlayerPrefs key when setGameDatas is called.
 */
using UnityEngine;

public class init : MonoBehaviour {

	public void setGameDatas()
	{
		PlayerPrefs.DeleteAll();
	}
}

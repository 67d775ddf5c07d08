/*
 * On click-release over this collider, opens a share link whose message is URL-escaped as UTF-8.
 */
using UnityEngine;

public class snsFaceBookBtn : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}

	void OnMouseUpAsButton()
	{
		Application.OpenURL("http://line.naver.jp/R/msg/text/?" + WWW.EscapeURL("BL脱出ゲーム イマドコ！", System.Text.Encoding.UTF8));
	}

}

/*
 * On click-release over this collider, opens a share link with the game's play message URL-escaped
 * as UTF-8.
 */
using UnityEngine;

public class snsLineBtn : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}

	void OnMouseUpAsButton()
	{
		Application.OpenURL("http://line.naver.jp/R/msg/text/?" + WWW.EscapeURL("BL脱出ゲーム『イマドコ！』プレイ中！→【http://official-site.example/】", System.Text.Encoding.UTF8));
	}

}

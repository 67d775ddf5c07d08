/*
 * On click-release over this collider, opens a tweet-compose link prefilled with a URL-escaped
 * message.
 */
using UnityEngine;

public class snsTwitterBtn : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}


	void OnMouseUpAsButton()
	{
		Application.OpenURL("http://twitter.com/intent/tweet?text=" + WWW.EscapeURL("BL脱出ゲーム『イマドコ！』プレイ中！→【http://official-site.example/】"));
	}

}

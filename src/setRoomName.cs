using UnityEngine;

public class setRoomName : MonoBehaviour {

	public Sprite myRoomName; // これに画像をいれる

	// Use this for initialization
	void Start () {
		// Runs once at Start and needs an object named "roomName" with a SpriteRenderer.
		GameObject.Find("roomName").GetComponent<SpriteRenderer>().sprite = myRoomName;
	}
}

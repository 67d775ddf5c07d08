/*
 * On Start, shows the assigned event sprite on this object's SpriteRenderer.
 */
using UnityEngine;

public class setEvent01 : MonoBehaviour {

	public Sprite eventImage;

	void Start () {
		gameObject.GetComponent<SpriteRenderer>().sprite = eventImage;
	}
}

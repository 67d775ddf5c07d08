/*
 * Spawns the prefab at a given index via the Awake-set static Instance.
 */
using UnityEngine;

public class EffectManager : MonoBehaviour {

	public static EffectManager Instance;
	public GameObject[] effects;

	void Awake () {
		Instance = this;
	}

	public void setMakeEffect(int no)
	{
		Instantiate(effects[no]);
	}
}

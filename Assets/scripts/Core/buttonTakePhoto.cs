/*
 * Shares the photo name and bytes through the static instance that Awake sets.
 */
using UnityEngine;

public class buttonTakePhoto : MonoBehaviour {

	public static buttonTakePhoto instance;
	public string nombreFoto;
	public byte[] imagenFinal;

	void Awake () {
		instance = this;
	}
}

using UnityEngine;

public class urlDefiner : MonoBehaviour {


	private static string url;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}

/// <summary>
/// Declared at file scope, so it needs no urlDefiner qualifier.
/// </summary>
public enum UniWebViewOrientation{
	Portrait,
	LandScape
}

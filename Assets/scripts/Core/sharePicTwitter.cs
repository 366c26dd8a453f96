/*
 * Uploads the taken photo when this object is clicked, then opens a tweet composer whose text
 * holds a hashtag and either the uploaded image's address or "error".
 */
using UnityEngine;
using System.Collections;
using System;

public class sharePicTwitter : MonoBehaviour {

	// Use this for initialization
	void Start () {

	}

	// Update is called once per frame
	void Update () {

	}

	void OnMouseDown(){
		StartCoroutine (cargarImagen ());
	}


	private IEnumerator cargarImagen()
	{	
		animacionLoading.instance.activo = true;
		WWWForm postForm = new WWWForm();
		// A 14-digit timestamp is appended so this name is reused below to build the image
		// address.
		string nombreFotoTemp = buttonTakePhoto.instance.nombreFoto + DateTime.Now.ToString("yyyyMMddHHmmss") + ".png";
		postForm.AddBinaryData("theFile", buttonTakePhoto.instance.imagenFinal, nombreFotoTemp);
		string url = "http://www.photobooth-host.example/photobooth/upload.php";
		WWW upload = new WWW(url, postForm);        
		yield return upload;
		if (upload.error == null)
		{
			url = "http://www.photobooth-host.example/photobooth/images/"+nombreFotoTemp;
			Debug.Log("upload done :" + upload.text+"nombreFotoTemp: "+nombreFotoTemp);
		}
		else
		{
			url = "error";
			Debug.Log("Error during upload: " + upload.error);
		}
		// Slashes and colons are percent-encoded so the address fits inside the status query
		// parameter.
		url = url.Replace("/", "%2F");
		url = url.Replace(":", "%3A");
		animacionLoading.instance.activo = false;
		Application.OpenURL ("https://mobile.twitter.com/compose/tweet?status=%23BoothBrand%20"+url);
	}
}

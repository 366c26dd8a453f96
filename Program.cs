// Entry point: does Unity's part.
public static class Program {
	public static void Main (string[] args) {
		new animacionLoading().SendMessage("Awake");
		// Awake sets the static instance that the next line writes into.
		new buttonTakePhoto().SendMessage("Awake");
		// args[0] must be the photo's file path.
		buttonTakePhoto.instance.imagenFinal = System.IO.File.ReadAllBytes(args[0]);
		new sharePicTwitter().SendMessage("OnMouseDown");
	}
}

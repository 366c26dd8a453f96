/*
 * Runs the photo flow through Program.Main and reads what the stubs print to the console, while
 * the loader test sets the stubbed Time.time by hand.
 */
using System;
using System.IO;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using UnityEngine;
[TestClass]
public class PhotoboothTest {
	[TestMethod]
	public void SharesTheUploadedPhotoOnTwitter () {
		File.WriteAllBytes("photo.png", new byte[3]);
		StringWriter output = new StringWriter();
		// Captures the console, where the stubbed OpenURL writes each URL.
		Console.SetOut(output);
		Program.Main(new[] { "photo.png" });
		StringAssert.Contains(output.ToString(), "%20http%3A%2F%2Fwww.photobooth-host.example%2Fphotobooth%2Fimages%2F");
	}
	[TestMethod]
	public void LoaderShowsItsFrameWhileActive () {
		animacionLoading loader = new animacionLoading { frames = new[] { new Texture(), new Texture() }, activo = true };
		Time.time = 0.1f;
		loader.Update();
		Assert.AreSame(loader.frames[1], loader.renderer.material.mainTexture);
		Assert.IsTrue(loader.renderer.enabled);
	}
}

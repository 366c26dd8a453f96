using System;
using System.IO;
using Microsoft.VisualStudio.TestTools.UnitTesting;

[TestClass]
public class JobsTest {
	[TestMethod]
	public void SharesTheUploadedPhotoOnTwitter () {
		File.WriteAllBytes("photo.png", new byte[] { 1, 2, 3 });
		StringWriter output = new StringWriter();
		Console.SetOut(output);
		Program.Main(new[] { "photo.png" });
		StringAssert.Contains(output.ToString(), "%20http%3A%2F%2Fwww.photobooth-host.example%2Fphotobooth%2Fimages%2F");
	}
}

<%@ WebHandler Language="C#" Class="Upload" %>
using System;
using System.Web;
using com.welvanor;

// Example caller of com.welvanor.
public class Upload : IHttpHandler {
	public event EventHandler<FileNameDetermeningEventArgs> FileNameDetermening;

	public void ProcessRequest(HttpContext context) {
		FileNameDetermening += delegate(object sender, FileNameDetermeningEventArgs e) { e.FileName = "renamed-" + e.FileName; };
		HttpFileCollection files = context.Request.Files;
		for (int i = 0; i < files.Count; i++) {
			FileNameDetermeningEventArgs args = new FileNameDetermeningEventArgs(files[i]);
			FileNameDetermening(this, args);
			context.Response.Write(files[i].FileName + " -> " + args.FileName + " (" + args.File.ContentLength + " bytes)\n");
		}
	}

	public bool IsReusable {
		get { return false; }
	}
}

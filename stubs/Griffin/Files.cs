// Stand-in for Griffin.WebServer.Files: files under a root folder, and a module that serves them and lists folders.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Web;
using Griffin.Networking.Protocol.Http;
using Griffin.WebServer.Modules;

namespace Griffin.WebServer.Files
{
	public class DiskFileService
	{
		readonly string rootUri;
		readonly string basePath;

		public DiskFileService (string rootUri, string basePath)
		{
			this.rootUri = rootUri;
			this.basePath = Path.GetFullPath (basePath).TrimEnd (Path.DirectorySeparatorChar);
		}

		// The full path that the request's path names under basePath, or null outside it.
		internal string GetPath (Uri uri)
		{
			var path = Uri.UnescapeDataString (uri.AbsolutePath);
			if (!path.StartsWith (rootUri))
				return null;
			var full = Path.GetFullPath (Path.Combine (basePath, path.Substring (rootUri.Length).TrimStart ('/')));
			return full == basePath || full.StartsWith (basePath + Path.DirectorySeparatorChar) ? full : null;
		}
	}

	public class FileModule : IWorkerModule
	{
		readonly DiskFileService fileService;

		public FileModule (DiskFileService fileService)
		{
			this.fileService = fileService;
		}

		public bool ListFiles { get; set; }

		public void BeginRequest (IHttpContext context)
		{
		}

		public void EndRequest (IHttpContext context)
		{
		}

		public void HandleRequestAsync (IHttpContext context, Action<IAsyncModuleResult> callback)
		{
			callback (new AsyncModuleResult (context, HandleRequest (context)));
		}

		ModuleResult HandleRequest (IHttpContext context)
		{
			var path = context.Request.HttpMethod == "GET" ? fileService.GetPath (context.Request.Uri) : null;
			if (path != null && File.Exists (path)) {
				context.Response.ContentType = MimeMapping.GetMimeMapping (path);
				context.Response.Body = File.OpenRead (path);
				return ModuleResult.Stop;
			}
			if (path == null || !ListFiles || !Directory.Exists (path))
				return ModuleResult.Continue;
			var folder = context.Request.Uri.AbsolutePath.TrimEnd ('/') + "/";
			var html = new StringBuilder ("<html><body><h1>" + WebUtility.HtmlEncode (folder) + "</h1><ul>\n");
			var names = Directory.GetDirectories (path).Select (d => Path.GetFileName (d) + "/").Concat (Directory.GetFiles (path).Select (Path.GetFileName));
			foreach (var name in names.OrderBy (n => n, StringComparer.Ordinal))
				html.Append ("<li><a href=\"" + folder + Uri.EscapeDataString (name.TrimEnd ('/')) + (name.EndsWith ("/") ? "/" : "") + "\">" + WebUtility.HtmlEncode (name) + "</a></li>\n");
			html.Append ("</ul></body></html>\n");
			context.Response.ContentType = "text/html; charset=utf-8";
			context.Response.Body = new MemoryStream (Encoding.UTF8.GetBytes (html.ToString ()));
			return ModuleResult.Stop;
		}
	}
}

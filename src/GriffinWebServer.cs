/*
 * Serves a directory over HTTP on all interfaces with the Griffin library. Each request passes
 * through a file module that serves and lists files under the root, a decoder for URL-encoded form
 * bodies, and a worker module that logs the first form value and replaces the response body with
 * fixed text.
 */
using System;
using System.Net;
using System.IO;
using System.Linq;
using Griffin.Networking.Protocol.Http;
using Griffin.Networking.Protocol.Http.Protocol;
using Griffin.Networking.Protocol.Http.Services;
using Griffin.Networking.Protocol.Http.Services.BodyDecoders;
using Griffin.WebServer;
using Griffin.WebServer.Files;
using Griffin.WebServer.Modules;

namespace CyveBex
{
	public class GriffinWebServer : ICollaborationWebServer
	{
		HttpServer server;
		
		public GriffinWebServer()
		{
		}

		#region ICollaborationWebServer implementation
		public void Start(string rootFilePath, int port)
		{
			var mgr = new ModuleManager();
			var path = "/";
			var fileService = new DiskFileService(path, rootFilePath);
			var fileModule = new FileModule(fileService);
			fileModule.ListFiles = true;
			mgr.Add(fileModule);
			mgr.Add(new BodyDecodingModule(new UrlFormattedDecoder()));
			mgr.Add(new servermodule());
			server = new HttpServer(mgr);
			server.Start(IPAddress.Any, port);
			Console.WriteLine("Web server Started, hit enter to quit");
		}

		public void Stop()
		{
			server.Stop();
		}
		#endregion
	}

	
	
	public class servermodule : IWorkerModule
	{
		#region IHttpModule implementation
		public void BeginRequest (IHttpContext context)
		{
		}

		public void EndRequest (IHttpContext context)
		{
		}

		/// <summary>
		/// Completes synchronously: HandleRequest builds the result, which is passed straight to
		/// the callback.
		/// </summary>
		public void HandleRequestAsync (IHttpContext context, Action<IAsyncModuleResult> callback)
		{
			callback(new AsyncModuleResult (context, HandleRequest(context)));
		}
		
		public ModuleResult HandleRequest(IHttpContext context)
		{
			if (context.Request.Form.Count > 0)
				Console.WriteLine(context.Request.Form.First().Value);
			
			context.Response.Body = new MemoryStream();
				
			var writer = new StreamWriter(context.Response.Body);
			
			writer.WriteLine("No man");
			writer.Flush();
			
			// The stream is rewound so the response is sent from its start rather than from the
			// end position the writer left.
			context.Response.Body.Position = 0;
			
			return ModuleResult.Continue;
			
		}
        #endregion
		
	}
}

// Stand-in for Griffin.WebServer.HttpServer: hands each request of an HttpListener to the module manager.
using System;
using System.Net;
using System.Threading;
using Griffin.Networking.Protocol.Http;
using Griffin.Networking.Protocol.Http.Protocol;
using Griffin.WebServer.Modules;

namespace Griffin.WebServer
{
	public class HttpServer
	{
		readonly ModuleManager moduleManager;
		HttpListener listener;

		public HttpServer (ModuleManager moduleManager)
		{
			this.moduleManager = moduleManager;
		}

		public void Start (IPAddress address, int port)
		{
			listener = new HttpListener ();
			listener.Prefixes.Add ("http://" + (address.Equals (IPAddress.Any) ? "*" : address.ToString ()) + ":" + port + "/");
			listener.Start ();
			new Thread (Listen) { IsBackground = true }.Start (listener);
		}

		public void Stop ()
		{
			listener.Close ();
		}

		void Listen (object state)
		{
			var listener = (HttpListener) state;
			while (listener.IsListening) {
				HttpListenerContext http;
				try {
					http = listener.GetContext ();
				} catch (Exception) {
					return;
				}
				ThreadPool.QueueUserWorkItem (_ => Serve (http));
			}
		}

		void Serve (HttpListenerContext http)
		{
			var request = new HttpRequest { HttpMethod = http.Request.HttpMethod, Uri = http.Request.Url, ContentType = http.Request.ContentType, Body = http.Request.InputStream };
			var context = new HttpContext (request, new HttpResponse ());
			try {
				moduleManager.Invoke (context, () => Send (context.Response, http.Response));
			} catch (Exception e) {
				Console.Error.WriteLine (e);
				http.Response.Abort ();
			}
		}

		static void Send (HttpResponse response, HttpListenerResponse http)
		{
			using (var body = response.Body) {
				if (body == null) {
					http.StatusCode = 404;
				} else {
					http.StatusCode = 200;
					if (response.ContentType != null)
						http.ContentType = response.ContentType;
					http.ContentLength64 = body.Length - body.Position;
					body.CopyTo (http.OutputStream);
				}
			}
			http.Close ();
		}

		class HttpContext : IHttpContext
		{
			public HttpContext (HttpRequest request, HttpResponse response)
			{
				Request = request;
				Response = response;
			}

			public HttpRequest Request { get; }
			public HttpResponse Response { get; }
		}
	}
}

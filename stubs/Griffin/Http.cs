// Stand-in for Griffin.Networking's HTTP context: a request with its decoded form, and a response body.
using System;
using System.Collections.Generic;
using System.IO;
using Griffin.Networking.Protocol.Http.Protocol;

namespace Griffin.Networking.Protocol.Http
{
	public interface IHttpContext
	{
		HttpRequest Request { get; }
		HttpResponse Response { get; }
	}
}

namespace Griffin.Networking.Protocol.Http.Protocol
{
	public class HttpRequest
	{
		public string HttpMethod { get; internal set; }
		public Uri Uri { get; internal set; }
		public string ContentType { get; internal set; }
		public Stream Body { get; internal set; }
		public Dictionary<string, string> Form { get; } = new Dictionary<string, string> ();
	}

	public class HttpResponse
	{
		public string ContentType { get; set; }
		public Stream Body { get; set; }
	}
}

// Stand-in for Griffin.Networking's body decoders: an application/x-www-form-urlencoded body fills Request.Form.
using System;
using System.IO;
using System.Net;
using Griffin.Networking.Protocol.Http.Protocol;
using Griffin.Networking.Protocol.Http.Services;

namespace Griffin.Networking.Protocol.Http.Services
{
	public interface IBodyDecoder
	{
		void Decode (HttpRequest request);
	}
}

namespace Griffin.Networking.Protocol.Http.Services.BodyDecoders
{
	public class UrlFormattedDecoder : IBodyDecoder
	{
		public void Decode (HttpRequest request)
		{
			if (request.Body == null || request.ContentType == null || !request.ContentType.StartsWith ("application/x-www-form-urlencoded", StringComparison.OrdinalIgnoreCase))
				return;
			foreach (var pair in new StreamReader (request.Body).ReadToEnd ().Split ('&')) {
				if (pair.Length == 0)
					continue;
				var parts = pair.Split (new [] { '=' }, 2);
				request.Form [WebUtility.UrlDecode (parts [0])] = parts.Length > 1 ? WebUtility.UrlDecode (parts [1]) : "";
			}
		}
	}
}

// Stand-in for Griffin.WebServer.Modules: worker modules run in the order added, and the body decoding module.
using System;
using System.Collections.Generic;
using Griffin.Networking.Protocol.Http;
using Griffin.Networking.Protocol.Http.Services;

namespace Griffin.WebServer.Modules
{
	public enum ModuleResult
	{
		Continue,
		Stop
	}

	public interface IAsyncModuleResult
	{
		IHttpContext Context { get; }
		ModuleResult Result { get; }
	}

	public class AsyncModuleResult : IAsyncModuleResult
	{
		public AsyncModuleResult (IHttpContext context, ModuleResult result)
		{
			Context = context;
			Result = result;
		}

		public IHttpContext Context { get; }
		public ModuleResult Result { get; }
	}

	public interface IWorkerModule
	{
		void BeginRequest (IHttpContext context);
		void EndRequest (IHttpContext context);
		void HandleRequestAsync (IHttpContext context, Action<IAsyncModuleResult> callback);
	}

	public class ModuleManager
	{
		readonly List<IWorkerModule> modules = new List<IWorkerModule> ();

		public void Add (IWorkerModule module)
		{
			modules.Add (module);
		}

		// BeginRequest of all, HandleRequestAsync in order until one answers Stop, EndRequest of all, then done.
		internal void Invoke (IHttpContext context, Action done)
		{
			foreach (var module in modules)
				module.BeginRequest (context);
			Handle (0, context, done);
		}

		void Handle (int index, IHttpContext context, Action done)
		{
			if (index == modules.Count) {
				foreach (var module in modules)
					module.EndRequest (context);
				done ();
				return;
			}
			modules [index].HandleRequestAsync (context, result => Handle (result.Result == ModuleResult.Stop ? modules.Count : index + 1, context, done));
		}
	}

	public class BodyDecodingModule : IWorkerModule
	{
		readonly IBodyDecoder decoder;

		public BodyDecodingModule (IBodyDecoder decoder)
		{
			this.decoder = decoder;
		}

		public void BeginRequest (IHttpContext context)
		{
		}

		public void EndRequest (IHttpContext context)
		{
		}

		public void HandleRequestAsync (IHttpContext context, Action<IAsyncModuleResult> callback)
		{
			decoder.Decode (context.Request);
			callback (new AsyncModuleResult (context, ModuleResult.Continue));
		}
	}
}

// Replacement for the GeneXus .NET runtime (GeneXus.Http), written from what OTAbiertas calls; not the maker's code.
// There is no web server here: the handler base only holds the context, and the session lives in memory.
using System;
using System.Collections.Generic;
using GeneXus.Application;
namespace GeneXus.Http {
	public enum GAMSecurityLevel
	{
		SecurityHigh
	}

	public interface IGxSession
	{
		string Get( string key );
	}

	public class GxWebSession : IGxSession
	{
		private readonly Dictionary<string, string> values = new Dictionary<string, string>();

		public string Get( string key )
		{
			return values.TryGetValue(key, out string value) ? value : "" ;
		}
	}

	public abstract class GXHttpHandler
	{
		public IGxContext context { get; set; }
		protected bool IsMain ;

		// Read each time: a business component swaps the context's list while it works.
		protected msglist GX_msglist
		{
			get {
				return context.GX_msglist ;
			}

		}

		protected object getParm( Object[] parms , int index )
		{
			return parms[index] ;
		}

		// Stand-in: no HTTP response is written here, so there is no buffer to send.
		public void flushBuffer( )
		{
		}

		public abstract void webExecute( );
		protected abstract void createObjects( );
		public abstract void initialize( );
		public abstract void cleanup( );
		protected abstract GAMSecurityLevel IntegratedSecurityLevel { get; }
		protected abstract bool IntegratedSecurityEnabled { get; }
		protected abstract string ExecutePermissionPrefix { get; }
	}
}

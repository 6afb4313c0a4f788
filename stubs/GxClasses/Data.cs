// Replacement for the GeneXus .NET runtime (GeneXus.Data, GeneXus.Data.ADO), written from what OTAbiertas calls;
// not the maker's code. The data stores: SQLite, through Microsoft.Data.Sqlite, stands in for SQL Server.
using System;
using System.Collections.Generic;
using GeneXus.Application;
using GeneXus.Data.ADO;
using Microsoft.Data.Sqlite;
namespace GeneXus.Data {
	public enum GxErrorMask
	{
		GX_NOMASK
	}

	public enum GXType
	{
		Int32,
		Int64,
		NChar,
		NVarChar,
		Date
	}

	public interface IGxDataStore
	{
		GxSmartCacheProvider SmartCacheProvider { get; }
	}

	public class GxSmartCacheProvider
	{
		private readonly Dictionary<string, DateTime> updated = new Dictionary<string, DateTime>();

		public void SetUpdated( string table )
		{
			updated[table] = DateTime.Now;
		}
	}

	public static class DataStoreUtil
	{
		// Registers the Default data store: the SQLite file named by GX_CONNECTION_DEFAULT_DATASOURCE.
		public static void LoadDataStores( IGxContext context )
		{
			string datasource = Environment.GetEnvironmentVariable("GX_CONNECTION_DEFAULT_DATASOURCE");
			((GxContext)context).DataStores["Default"] = new GxDataStore(String.IsNullOrEmpty(datasource) ? "OTAbiertas.db" : datasource);
		}
	}
}

namespace GeneXus.Data.ADO {
	// A connection of its own for each context; a transaction begins at the first write and lasts until commit or rollback.
	public class GxDataStore : IGxDataStore
	{
		private readonly string datasource ;
		private SqliteConnection connection ;
		private SqliteTransaction transaction ;

		public GxDataStore( string datasource )
		{
			this.datasource = datasource;
		}

		public GxSmartCacheProvider SmartCacheProvider { get; } = new GxSmartCacheProvider();

		internal SqliteCommand Command( string sql )
		{
			if ( connection == null )
			{
				connection = new SqliteConnection("Data Source=" + datasource);
				connection.Open();
			}
			SqliteCommand cmd = connection.CreateCommand();
			cmd.CommandText = sql;
			cmd.Transaction = transaction;
			return cmd ;
		}

		internal SqliteTransaction BeginWrite( )
		{
			return transaction ??= connection.BeginTransaction() ;
		}

		internal void Commit( )
		{
			transaction?.Commit();
			transaction = null;
		}

		internal void Rollback( )
		{
			transaction?.Rollback();
			transaction = null;
		}

		internal void Close( )
		{
			Rollback();
			connection?.Close();
			connection = null;
		}
	}
}

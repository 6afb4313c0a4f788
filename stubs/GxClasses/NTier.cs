// Replacement for the GeneXus .NET runtime (GeneXus.Data.NTier), written from what OTAbiertas calls; not the maker's code.
// A cursor runs its own SQL Server statement on SQLite, without SQL Server's table hints and query options;
// a read WITH (UPDLOCK) takes the database's write lock first, and holds it, as UPDLOCK holds the row, until commit or rollback.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text.RegularExpressions;
using GeneXus.Application;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier.ADO;
using Microsoft.Data.Sqlite;
using SQLitePCL;
namespace GeneXus.Data.NTier {
	public enum GxCacheFrequency
	{
		OFF
	}

	public class ParDef
	{
		internal readonly string name ;
		internal readonly GXType type ;
		internal readonly int length ;

		public ParDef( string name , GXType type , int length , int decimals )
		{
			this.name = name;
			this.type = type;
			this.length = length;
		}
	}

	public class CursorDef
	{
		internal readonly string stmt ;
		internal readonly Object[] parms ;
		internal readonly bool updlock ;

		public CursorDef( string name , string stmt , bool hasNested , GxErrorMask errMask , bool hasOutput , IDataStoreHelper parent , Object[] parmdefs , int blockSize , GxCacheFrequency cacheFrequency , bool hasInput , bool isForFirst ) : this(name, stmt, errMask, parmdefs)
		{
		}

		public CursorDef( string name , string stmt , GxErrorMask errMask , Object[] parmdefs )
		{
			this.stmt = Regex.Replace(stmt, @"\s+(WITH|OPTION)\s*\([^)]*\)", "");
			this.parms = parmdefs;
			this.updlock = stmt.Contains("UPDLOCK");
		}
	}

	public interface IFieldGetter
	{
		int getInt( int id );
		long getLong( int id );
		string getString( int id );
		DateTime getGXDate( int id );
		bool wasNull( int id );
	}

	public interface ICursor
	{
	}

	public abstract class Cursor : ICursor
	{
		internal readonly CursorDef def ;
		internal readonly List<object[]> rows = new List<object[]>();
		internal int pos ;
		internal int status ;

		protected Cursor( CursorDef def )
		{
			this.def = def;
		}

		internal abstract void execute( GxDataStore ds , SqliteCommand cmd );
	}

	// Reads every row at once, so that no other read keeps the database locked: 0 with a row, 101 with none.
	public class ForEachCursor : Cursor
	{
		public ForEachCursor( CursorDef def ) : base(def)
		{
		}

		internal override void execute( GxDataStore ds , SqliteCommand cmd )
		{
			rows.Clear();
			pos = 0;
			if ( def.updlock )
			{
				cmd.Transaction = ds.BeginWrite();
			}
			using ( SqliteDataReader reader = cmd.ExecuteReader() )
			{
				while ( reader.Read() )
				{
					object[] row = new object[reader.FieldCount];
					reader.GetValues(row);
					rows.Add(row);
				}
			}
			status = (rows.Count > 0) ? 0 : 101;
		}
	}

	public class UpdateCursor : Cursor
	{
		public UpdateCursor( CursorDef def ) : base(def)
		{
		}

		internal override void execute( GxDataStore ds , SqliteCommand cmd )
		{
			cmd.Transaction = ds.BeginWrite();
			cmd.ExecuteNonQuery();
			status = 0;
		}
	}

	public interface IDataStoreHelper
	{
		ICursor[] getCursors( );

		// A helper without cursors has no rows to hand on.
		void getResults( int cursor , IFieldGetter rslt , Object[] buf )
		{
		}
	}

	public abstract class DataStoreHelperBase
	{
	}

	public interface IDataStoreProvider
	{
		void execute( int cursor , Object[] parms );
		void readNext( int cursor );
		int getStatus( int cursor );
		void close( int cursor );
	}

	public class DataStoreProvider : IDataStoreProvider
	{
		private readonly IGxContext context ;
		private readonly IDataStoreHelper helper ;
		private readonly Object[][] buffers ;
		private readonly ICursor[] cursors ;

		public DataStoreProvider( IGxContext context , IDataStoreHelper helper , Object[][] buffers )
		{
			this.context = context;
			this.helper = helper;
			this.buffers = buffers;
			this.cursors = helper.getCursors();
		}

		// Binds the parameters by their names; a bool before a value is that value's null flag.
		public void execute( int cursor , Object[] parms )
		{
			Cursor c = (Cursor)cursors[cursor];
			GxDataStore ds = (GxDataStore)context.GetDataStore("Default");
			using ( SqliteCommand cmd = ds.Command(c.def.stmt) )
			{
				int p = 0;
				foreach ( ParDef def in c.def.parms )
				{
					object value = parms[p++];
					bool isNull = false;
					if ( value is bool )
					{
						isNull = (bool)value;
						value = parms[p++];
					}
					if ( def.type == GXType.NChar )
					{
						value = ((string)value).PadRight(def.length);
					}
					cmd.Parameters.AddWithValue("@" + def.name, isNull ? DBNull.Value : value);
				}
				try
				{
					c.execute(ds, cmd);
				}
				catch ( SqliteException e ) when ( e.SqliteExtendedErrorCode == raw.SQLITE_CONSTRAINT_PRIMARYKEY || e.SqliteExtendedErrorCode == raw.SQLITE_CONSTRAINT_UNIQUE )
				{
					c.status = 1;
				}
				catch ( SqliteException e ) when ( e.SqliteErrorCode == raw.SQLITE_BUSY || e.SqliteErrorCode == raw.SQLITE_LOCKED )
				{
					c.status = 103;
				}
			}
			fetch(cursor, c);
		}

		public void readNext( int cursor )
		{
			Cursor c = (Cursor)cursors[cursor];
			c.pos++;
			c.status = (c.pos < c.rows.Count) ? 0 : 101;
			fetch(cursor, c);
		}

		private void fetch( int cursor , Cursor c )
		{
			if ( c.pos < c.rows.Count )
			{
				helper.getResults(cursor, new GxRowGetter(c.rows[c.pos]), buffers[cursor]);
			}
		}

		public int getStatus( int cursor )
		{
			return ((Cursor)cursors[cursor]).status ;
		}

		// The status stays after the close: a caller may read it afterwards.
		public void close( int cursor )
		{
			((Cursor)cursors[cursor]).rows.Clear();
		}
	}
}

namespace GeneXus.Data.NTier.ADO {
	// One fetched row, its columns numbered from 1.
	internal class GxRowGetter : IFieldGetter
	{
		private readonly object[] row ;

		internal GxRowGetter( object[] row )
		{
			this.row = row;
		}

		public bool wasNull( int id )
		{
			return row[id - 1] is DBNull ;
		}

		public int getInt( int id )
		{
			return wasNull(id) ? 0 : Convert.ToInt32(row[id - 1]) ;
		}

		public long getLong( int id )
		{
			return wasNull(id) ? 0 : Convert.ToInt64(row[id - 1]) ;
		}

		public string getString( int id )
		{
			return wasNull(id) ? "" : (string)row[id - 1] ;
		}

		public DateTime getGXDate( int id )
		{
			return wasNull(id) ? DateTime.MinValue : DateTime.Parse((string)row[id - 1], CultureInfo.InvariantCulture) ;
		}
	}
}

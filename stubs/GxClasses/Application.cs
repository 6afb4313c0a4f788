// Replacement for the GeneXus .NET runtime (GeneXus.Application), written from what OTAbiertas calls;
// not the maker's code. The context holds the data stores, the message list, the texts and the session.
using System;
using System.Collections.Generic;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Application {
	public interface IGxContext
	{
		IGxDataStore GetDataStore( string id );
		void SetDefaultTheme( string theme );
		msglist GX_msglist { get; set; }
		LocalUtil localUtil { get; }
		string GetMessage( string id , string language );
		string GetMessage( string id , object[] args );
		string wjLoc { get; set; }
		int nUserReturn { get; set; }
		void CloseConnections( );
		void CommitDataStores( string name );
		void RollbackDataStores( string name , IDataStoreProvider provider );
		IGxSession GetSession( );
	}

	public class GxContext : IGxContext
	{
		internal Dictionary<string, GxDataStore> DataStores = new Dictionary<string, GxDataStore>();
		private string theme ;
		private IGxSession session ;
		private static readonly Dictionary<string, string> messages = new Dictionary<string, string> {
			{"GXM_lock", "El registro de %1 está bloqueado por otro usuario"},
			{"GXM_waschg", "Otro usuario modificó el registro de %1 después de leerlo"},
			{"GXM_noupdate", "Ya existe un registro con esa clave"},
			{"GXM_sucadded", "Los datos se agregaron con éxito"},
			{"GXM_sucupdated", "Los datos se actualizaron con éxito"},
			{"GXM_sucdeleted", "Los datos se eliminaron con éxito"},
			{"GXM_unexp", "Ocurrió un error inesperado"},
			{"GXM_keynfound", "No hay ningún registro con esa clave"},
			{"GXM_getbeforeupd", "Hay que leer el registro antes de cambiarlo o eliminarlo"},
			{"GXM_recdeleted", "Otro usuario eliminó el registro después de leerlo"}
		};

		public msglist GX_msglist { get; set; } = new msglist();
		public LocalUtil localUtil { get; } = new LocalUtil();
		public string wjLoc { get; set; }
		public int nUserReturn { get; set; }

		public IGxDataStore GetDataStore( string id )
		{
			DataStores.TryGetValue(id, out GxDataStore ds);
			return ds ;
		}

		public void SetDefaultTheme( string theme )
		{
			this.theme = theme;
		}

		/// <summary>
		/// The language argument is ignored in this stub and each id gets one fixed Spanish text,
		/// unlike GeneXus, which picks the text for the language given.
		/// </summary>
		public string GetMessage( string id , string language )
		{
			return GetMessage(id, new object[] {}) ;
		}

		public string GetMessage( string id , object[] args )
		{
			string text = messages.TryGetValue(id, out string found) ? found : id;
			for ( int i = 0 ; i < args.Length ; i++ )
			{
				text = text.Replace("%" + (i + 1), Convert.ToString(args[i]));
			}
			return text ;
		}

		public void CloseConnections( )
		{
			foreach ( GxDataStore ds in DataStores.Values )
			{
				ds.Close();
			}
		}

		public void CommitDataStores( string name )
		{
			foreach ( GxDataStore ds in DataStores.Values )
			{
				ds.Commit();
			}
		}

		public void RollbackDataStores( string name , IDataStoreProvider provider )
		{
			foreach ( GxDataStore ds in DataStores.Values )
			{
				ds.Rollback();
			}
		}

		public IGxSession GetSession( )
		{
			return session ??= new GxWebSession() ;
		}
	}

	public class msglist
	{
		private readonly List<(string text, string id)> items = new List<(string text, string id)>();

		public int ItemCount
		{
			get {
				return items.Count ;
			}

		}

		/// <summary>
		/// Type and attribute are dropped in this stub, so an item keeps only text and id, unlike
		/// the GeneXus list, which also records the item's type.
		/// </summary>
		public void addItem( string text , string id , int type , string att )
		{
			items.Add((text, id));
		}

		public void addItem( string text , string id , int type , string att , bool gxcmd )
		{
			addItem(text, id, type, att);
		}

		public void addItem( string text , int type , string att )
		{
			addItem(text, "", type, att);
		}

		public void removeAllItems( )
		{
			items.Clear();
		}

		public string getItemValue( int i )
		{
			return items[i - 1].id ;
		}

		public string getItemText( int i )
		{
			return items[i - 1].text ;
		}
	}
}

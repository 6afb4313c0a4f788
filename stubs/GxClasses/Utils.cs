// Replacement for the GeneXus .NET runtime (GeneXus.Utils), written from what OTAbiertas calls;
// not the maker's code: string and date helpers, and the bases of the SDTs and their business components.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Xml.Linq;
using GeneXus.Application;
namespace GeneXus.Utils {
	public static class StringUtil
	{
		public static string RTrim( string s )
		{
			return (s ?? "").TrimEnd(' ') ;
		}

		// Character values compare as SQL Server compares them: trailing blanks do not count.
		public static int StrCmp( string s1 , string s2 )
		{
			return String.CompareOrdinal(RTrim(s1), RTrim(s2)) ;
		}
	}

	public static class DateTimeUtil
	{
		public static DateTime ResetTime( DateTime dt )
		{
			return dt.Date ;
		}
	}

	public class LocalUtil
	{
		public DateTime YMDToD( int year , int month , int day )
		{
			return new DateTime(year, month, day) ;
		}
	}

	public class GxContentInfo
	{
	}

	public class GxUserType
	{
		protected IGxContext context ;

		// Reads the child elements of the XML into the gxTpr_ properties of the same name.
		public bool FromXml( string sXML , msglist messages , string sName , string sNameSpace )
		{
			if ( String.IsNullOrEmpty(sXML) )
			{
				return false ;
			}
			foreach ( XElement element in XElement.Parse(sXML).Elements() )
			{
				PropertyInfo property = GetType().GetProperty("gxTpr_" + element.Name.LocalName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
				property?.SetValue(this, Convert.ChangeType(element.Value, property.PropertyType, CultureInfo.InvariantCulture));
			}
			return true ;
		}
	}

	public interface IGxSilentTrn
	{
		IGxContext context { get; set; }
		void LoadKey( Object[] obj );
		void Save( );
		bool Insert( );
		bool Update( );
		bool InsertOrUpdate( );
		void Check( );
		int Errors( );
		msglist GetMessages( );
		string GetMode( );
		void SetMode( string lMode );
		void SetSDT( GxSilentTrnSdt sdt , short sdtToBc );
	}

	// The base of a transaction's SDT: it keeps which attributes the caller set, and runs each operation through its business component.
	public abstract class GxSilentTrnSdt : GxUserType
	{
		private readonly HashSet<string> dirties = new HashSet<string>();

		public GxSilentTrnSdt( IGxContext context )
		{
			this.context = context;
		}

		public abstract IGxSilentTrn getTransaction( );

		public void SetDirty( string fieldName )
		{
			dirties.Add(fieldName);
		}

		public bool IsDirty( string fieldName )
		{
			return dirties.Contains(fieldName) ;
		}

		public void Save( )
		{
			getTransaction().Save();
		}

		public bool Insert( )
		{
			return getTransaction().Insert() ;
		}

		public bool Update( )
		{
			return getTransaction().Update() ;
		}

		public bool InsertOrUpdate( )
		{
			return getTransaction().InsertOrUpdate() ;
		}

		public void Check( )
		{
			getTransaction().Check();
		}

		public void Delete( )
		{
			IGxSilentTrn trn = getTransaction();
			trn.SetMode("DLT");
			trn.Save();
		}

		public bool Success( )
		{
			return getTransaction().Errors() == 0 ;
		}

		public msglist GetMessages( )
		{
			return getTransaction().GetMessages() ;
		}
	}
}

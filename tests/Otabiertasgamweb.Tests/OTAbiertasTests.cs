/*
 * Tests that drive SdtOTAbiertas and its business component against a real SQLite file. The
 * constructor builds a new database from the schema script, points
 * GX_CONNECTION_DEFAULT_DATASOURCE at it, and only then makes the shared context. Each test writes
 * through that context, commits with CommitDataStores, and then checks the result through Stored,
 * which loads in a separate context. A test that asserts on messages expects exactly one message
 * and matches its id.
 */
using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Programs;
using GeneXus.Utils;
using Microsoft.Data.Sqlite;
using Xunit;

namespace Otabiertasgamweb.Tests
{
	// Each test works on a fresh SQLite file made from dbOTAbiertas.sql; the tests of one class run one at a time.
	public class OTAbiertasTests
	{
		/// <summary>
		/// The context every test writes through. Nothing it does is committed until a test calls
		/// CommitDataStores on it.
		/// </summary>
		private readonly IGxContext context ;

		public OTAbiertasTests( )
		{
			// A new GUID file name per test instance, so no test sees rows left by another.
			string database = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db");
			// The schema connection is disposed before any context opens the file.
			using ( SqliteConnection connection = new SqliteConnection("Data Source=" + database) )
			{
				connection.Open();
				SqliteCommand create = connection.CreateCommand();
				// The script is read from the test output directory, and the whole text runs as
				// one command, so it may hold several statements.
				create.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "dbOTAbiertas.sql"));
				create.ExecuteNonQuery();
			}
			Environment.SetEnvironmentVariable("GX_CONNECTION_DEFAULT_DATASOURCE", database);
			context = NewContext();
		}

		private static IGxContext NewContext( )
		{
			IGxContext newContext = new GxContext();
			// Each context loads data stores of its own. That is why a second context sees another
			// context's writes only after they are committed.
			DataStoreUtil.LoadDataStores(newContext);
			return newContext ;
		}

		/// <summary>
		/// Key parts 7 and "00042" are fixed and only the number varies. Every attribute gets a
		/// non-default value, so the field-by-field round-trip test covers all of them.
		/// </summary>
		private static SdtOTAbiertas NewOrder( IGxContext sdtContext , string numero )
		{
			SdtOTAbiertas sdt = new SdtOTAbiertas(sdtContext);
			sdt.gxTpr_Othdl = 7;
			sdt.gxTpr_Otagente = "00042";
			sdt.gxTpr_Otnumero = numero;
			sdt.gxTpr_Otfechaenvio = new DateTime(2026, 11, 28);
			sdt.gxTpr_Otfechaingreso = new DateTime(2026, 12, 1);
			sdt.gxTpr_Otnombretaller = "Taller Providencia";
			sdt.gxTpr_Otmarca = "Toyota";
			sdt.gxTpr_Otvin = "JTDBR32E720012345";
			sdt.gxTpr_Otpatente = "KXTP-21";
			// 4510000000 is above Int32.MaxValue (2147483647), so the round trip also checks that
			// this field keeps a value wider than 32 bits.
			sdt.gxTpr_Otkilometraje = 4510000000;
			sdt.gxTpr_Ottipo = "Mantención";
			sdt.gxTpr_Otrutcliente = "12.345.678-5";
			sdt.gxTpr_Otnombrecliente = "María González";
			sdt.gxTpr_Otnombreasesor = "Pedro Soto";
			sdt.gxTpr_Ot_tgt_aak = new DateTime(2024, 5, 3);
			sdt.gxTpr_Ot_tgt_motor = "1NZ-FE";
			sdt.gxTpr_Ot_tgt_modelo = "Corolla";
			sdt.gxTpr_Ot_tgt_codigomodelo = "ZRE172";
			sdt.gxTpr_Ot_tgt_color = "Gris plata";
			sdt.gxTpr_Ot_tgt_comision = "C-88";
			sdt.gxTpr_Ot_tgt_grupo = "G2";
			sdt.gxTpr_Ot_tgt_version = "XLI";
			sdt.gxTpr_Ot_tgt_vfabfab = "VF-1";
			sdt.gxTpr_Ot_fechacarga = new DateTime(2026, 12, 2);
			sdt.gxTpr_Ot_horacarga = "09:30:00";
			return sdt ;
		}

		/// <summary>
		/// The insert must succeed and be committed before other contexts, such as the one Stored
		/// uses, can find the row.
		/// </summary>
		private void AddCommitted( string numero )
		{
			Assert.True(NewOrder(context, numero).Insert());
			context.CommitDataStores("test");
		}

		/// <summary>
		/// Loads with the same fixed key parts that NewOrder sets.
		/// </summary>
		private static SdtOTAbiertas Loaded( IGxContext sdtContext , string numero )
		{
			SdtOTAbiertas sdt = new SdtOTAbiertas(sdtContext);
			sdt.Load(7, "00042", numero);
			return sdt ;
		}

		// The order as another caller sees it after the commits: loaded in a context of its own.
		private static SdtOTAbiertas Stored( string numero )
		{
			return Loaded(NewContext(), numero) ;
		}

		private static void AssertMessage( string id , SdtOTAbiertas sdt )
		{
			// Exactly one message is expected. getItemValue is one-based and returns the message
			// id.
			Assert.Equal(1, sdt.GetMessages().ItemCount);
			Assert.Equal(id, sdt.GetMessages().getItemValue(1));
		}

		[Fact]
		public void Save_of_a_new_order_adds_it( )
		{
			SdtOTAbiertas order = NewOrder(context, "OT-1");
			order.Save();
			AssertMessage("SuccessfullyAdded", order);
			// After a successful insert through Save, the mode changes to update.
			Assert.Equal("UPD", order.gxTpr_Mode);
			context.CommitDataStores("test");
			Assert.True(Stored("OT-1").Success());
		}

		[Fact]
		public void Load_fills_every_field_from_the_row( )
		{
			AddCommitted("OT-1");
			SdtOTAbiertas expected = NewOrder(context, "OT-1");
			SdtOTAbiertas loaded = Stored("OT-1");
			Assert.Equal(0, loaded.GetMessages().ItemCount);
			Assert.Equal("UPD", loaded.gxTpr_Mode);
			// Compares every gxTpr_ property except the _Z ones. Each tuple carries the field
			// name, so a failure shows which field differs.
			foreach ( PropertyInfo field in typeof(SdtOTAbiertas).GetProperties() )
			{
				if ( field.Name.StartsWith("gxTpr_") && !field.Name.EndsWith("_Z") )
				{
					// For gxTpr_Mode the loaded value is compared with itself, because mode is
					// checked separately above and a new order's mode would differ.
					Assert.Equal((field.Name, Text(field.GetValue(field.Name == "gxTpr_Mode" ? loaded : expected))), (field.Name, Text(field.GetValue(loaded))));
				}
			}
		}

		private static string Text( object value )
		{
			// Uses the invariant culture so dates and numbers format the same on any machine.
			// Trailing blanks are trimmed so padded character values equal the values that were
			// set.
			return StringUtil.RTrim(Convert.ToString(value, CultureInfo.InvariantCulture)) ;
		}

		[Fact]
		public void Save_after_Load_changes_the_order( )
		{
			AddCommitted("OT-1");
			SdtOTAbiertas order = Loaded(context, "OT-1");
			order.gxTpr_Otmarca = "Mazda";
			order.Save();
			AssertMessage("SuccessfullyUpdated", order);
			context.CommitDataStores("test");
			Assert.Equal("Mazda", StringUtil.RTrim(Stored("OT-1").gxTpr_Otmarca));
		}

		[Fact]
		public void Update_without_Load_changes_only_the_fields_that_were_set( )
		{
			AddCommitted("OT-1");
			// Only the key and the mileage are set on a new SDT. The Update call writes just the
			// fields marked dirty, so the brand stays "Toyota".
			SdtOTAbiertas order = new SdtOTAbiertas(context);
			order.gxTpr_Othdl = 7;
			order.gxTpr_Otagente = "00042";
			order.gxTpr_Otnumero = "OT-1";
			order.gxTpr_Otkilometraje = 99;
			Assert.True(order.Update());
			AssertMessage("SuccessfullyUpdated", order);
			context.CommitDataStores("test");
			SdtOTAbiertas stored = Stored("OT-1");
			Assert.Equal(99, stored.gxTpr_Otkilometraje);
			Assert.Equal("Toyota", StringUtil.RTrim(stored.gxTpr_Otmarca));
		}

		[Fact]
		public void InsertOrUpdate_adds_a_new_key_and_changes_an_existing_one( )
		{
			SdtOTAbiertas order = NewOrder(context, "OT-1");
			Assert.True(order.InsertOrUpdate());
			AssertMessage("SuccessfullyAdded", order);
			context.CommitDataStores("test");
			// Sets only the key and the brand. The assert on the plate below shows that the fields
			// not set keep their stored values.
			SdtOTAbiertas again = new SdtOTAbiertas(context);
			again.gxTpr_Othdl = 7;
			again.gxTpr_Otagente = "00042";
			again.gxTpr_Otnumero = "OT-1";
			again.gxTpr_Otmarca = "Kia";
			Assert.True(again.InsertOrUpdate());
			AssertMessage("SuccessfullyUpdated", again);
			context.CommitDataStores("test");
			SdtOTAbiertas stored = Stored("OT-1");
			Assert.Equal("Kia", StringUtil.RTrim(stored.gxTpr_Otmarca));
			Assert.Equal("KXTP-21", StringUtil.RTrim(stored.gxTpr_Otpatente));
		}

		[Fact]
		public void Delete_removes_a_loaded_order( )
		{
			AddCommitted("OT-1");
			SdtOTAbiertas order = Loaded(context, "OT-1");
			order.Delete();
			AssertMessage("SuccessfullyDeleted", order);
			context.CommitDataStores("test");
			// After the committed delete, a load in a fresh context no longer finds the key.
			AssertMessage("PrimaryKeyNotFound", Stored("OT-1"));
		}

		[Fact]
		public void Check_validates_a_new_order_without_writing_it( )
		{
			SdtOTAbiertas order = NewOrder(context, "OT-1");
			// Check validates without writing, so nothing exists to load after the commit.
			order.Check();
			Assert.True(order.Success());
			Assert.Equal(0, order.GetMessages().ItemCount);
			context.CommitDataStores("test");
			AssertMessage("PrimaryKeyNotFound", Stored("OT-1"));
		}

		[Fact]
		public void GetInsDefault_empties_the_non_key_fields_and_keeps_the_key( )
		{
			AddCommitted("OT-1");
			SdtOTAbiertas order = Loaded(context, "OT-1");
			((otabiertas_bc)order.getTransaction()).GetInsDefault();
			// The key part survives GetInsDefault. Strings, numbers and dates go back to empty,
			// zero and DateTime.MinValue.
			Assert.Equal("OT-1", StringUtil.RTrim(order.gxTpr_Otnumero));
			Assert.Equal("", order.gxTpr_Otmarca);
			Assert.Equal(0, order.gxTpr_Otkilometraje);
			Assert.Equal(DateTime.MinValue, order.gxTpr_Otfechaingreso);
		}

		[Fact]
		public void A_date_before_1753_is_refused_with_OutOfRange( )
		{
			SdtOTAbiertas order = NewOrder(context, "OT-1");
			// One day before 1753-01-01, so the insert is refused and nothing reaches the table.
			order.gxTpr_Ot_fechacarga = new DateTime(1752, 12, 31);
			Assert.False(order.Insert());
			AssertMessage("OutOfRange", order);
			context.CommitDataStores("test");
			AssertMessage("PrimaryKeyNotFound", Stored("OT-1"));
		}

		[Fact]
		public void An_existing_key_is_refused_with_DuplicatePrimaryKey( )
		{
			AddCommitted("OT-1");
			SdtOTAbiertas insert = NewOrder(context, "OT-1");
			insert.gxTpr_Otmarca = "Kia";
			Assert.False(insert.Insert());
			AssertMessage("DuplicatePrimaryKey", insert);
			// Check finds the duplicate key just as Insert does, and neither call changes the
			// stored row.
			SdtOTAbiertas check = NewOrder(context, "OT-1");
			check.gxTpr_Otmarca = "Kia";
			check.Check();
			AssertMessage("DuplicatePrimaryKey", check);
			context.CommitDataStores("test");
			Assert.Equal("Toyota", StringUtil.RTrim(Stored("OT-1").gxTpr_Otmarca));
		}

		[Fact]
		public void A_missing_key_is_not_found_by_Load_Update_or_Delete( )
		{
			AssertMessage("PrimaryKeyNotFound", Stored("OT-9"));
			SdtOTAbiertas update = NewOrder(context, "OT-9");
			Assert.False(update.Update());
			AssertMessage("PrimaryKeyNotFound", update);
			SdtOTAbiertas delete = NewOrder(context, "OT-9");
			// Delete sets the DLT mode and saves without a prior load, so a missing key reports
			// CandidateKeyNotFound rather than PrimaryKeyNotFound.
			delete.Delete();
			AssertMessage("CandidateKeyNotFound", delete);
		}

		[Fact]
		public void A_change_committed_by_another_context_after_the_load_is_refused_with_RecordWasChanged( )
		{
			AddCommitted("OT-1");
			SdtOTAbiertas order = Loaded(context, "OT-1");
			IGxContext otherContext = NewContext();
			SdtOTAbiertas other = Loaded(otherContext, "OT-1");
			other.gxTpr_Otmarca = "Kia";
			other.Save();
			otherContext.CommitDataStores("test");
			// The row was loaded before the other context committed "Kia". This save is refused,
			// so the stored plate keeps "KXTP-21".
			order.gxTpr_Otpatente = "ZZZZ-99";
			order.Save();
			AssertMessage("RecordWasChanged", order);
			context.CommitDataStores("test");
			SdtOTAbiertas stored = Stored("OT-1");
			Assert.Equal("Kia", StringUtil.RTrim(stored.gxTpr_Otmarca));
			Assert.Equal("KXTP-21", StringUtil.RTrim(stored.gxTpr_Otpatente));
			// A change saved but not yet committed: the check waits for the commit and then sees it.
			order = Loaded(context, "OT-1");
			other = Loaded(otherContext, "OT-1");
			other.gxTpr_Otmarca = "Mazda";
			other.Save();
			order.gxTpr_Otpatente = "ZZZZ-99";
			// The save runs on its own thread because it blocks until otherContext commits its
			// pending change.
			Thread save = new Thread(order.Save);
			save.Start();
			// The 500 ms pause lets the save reach the wait before the commit, so the test covers
			// a save that was waiting rather than one that starts after the commit.
			Thread.Sleep(500);
			otherContext.CommitDataStores("test");
			save.Join();
			AssertMessage("RecordWasChanged", order);
			context.CommitDataStores("test");
			Assert.Equal("Mazda", StringUtil.RTrim(Stored("OT-1").gxTpr_Otmarca));
		}

		[Fact]
		public void A_key_changed_after_the_load_is_refused_with_CandidateKeyNotFound( )
		{
			AddCommitted("OT-1");
			AddCommitted("OT-2");
			SdtOTAbiertas order = Loaded(context, "OT-1");
			// The key is changed after the load, so the save does not find the loaded row. The
			// stored rows for OT-1 and OT-2 both stay unchanged.
			order.gxTpr_Otnumero = "OT-2";
			order.gxTpr_Otmarca = "Kia";
			order.Save();
			AssertMessage("CandidateKeyNotFound", order);
			context.CommitDataStores("test");
			Assert.Equal("Toyota", StringUtil.RTrim(Stored("OT-1").gxTpr_Otmarca));
			Assert.Equal("Toyota", StringUtil.RTrim(Stored("OT-2").gxTpr_Otmarca));
		}

		[Fact]
		public void A_row_deleted_by_another_context_after_the_load_is_refused_with_recdeleted( )
		{
			AddCommitted("OT-1");
			SdtOTAbiertas order = Loaded(context, "OT-1");
			IGxContext otherContext = NewContext();
			SdtOTAbiertas other = Loaded(otherContext, "OT-1");
			other.Delete();
			otherContext.CommitDataStores("test");
			order.gxTpr_Otmarca = "Kia";
			order.Save();
			Assert.False(order.Success());
			// This case is matched by message text taken from GetMessage("GXM_recdeleted"), not by
			// message id.
			Assert.Equal(context.GetMessage("GXM_recdeleted", ""), order.GetMessages().getItemText(1));
			context.CommitDataStores("test");
			AssertMessage("PrimaryKeyNotFound", Stored("OT-1"));
		}

		[Fact]
		public void A_field_stored_as_null_loads_with_its_N_flag_set( )
		{
			SdtOTAbiertas order = NewOrder(context, "OT-1");
			// A value of 1 in the _N flag stores the VIN as null. It loads back as an empty string
			// with the flag still 1, while fields that were not null load with a flag of 0.
			order.gxTpr_Otvin_N = 1;
			Assert.True(order.Insert());
			context.CommitDataStores("test");
			SdtOTAbiertas stored = Stored("OT-1");
			Assert.Equal(1, stored.gxTpr_Otvin_N);
			Assert.Equal("", stored.gxTpr_Otvin);
			Assert.Equal(0, stored.gxTpr_Otmarca_N);
		}
	}
}

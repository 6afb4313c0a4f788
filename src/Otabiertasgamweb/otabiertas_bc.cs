/*
 * Reads and writes single rows of the dbOTAbiertas table, keyed by OTHDL, OTAgente and OTNumero,
 * on behalf of a bound SdtOTAbiertas object. Each public entry point copies the SDT into A fields
 * (current values), Z fields (values as last read) and n fields (null flags), then runs a key
 * probe, validation, an optimistic concurrency check and an insert, update or delete through
 * numbered cursors of the default data store. The results are copied back into the SDT. Gx_mode
 * (INS, UPD, DLT, DSP) picks the path, and AnyError together with a swapped-in local message list
 * reports the outcome.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs {
	/// <summary>
	/// Acts both as an HTTP handler, through GXHttpHandler, and as an IGxSilentTrn. Code holding
	/// the interface, such as the transaction returned by SdtOTAbiertas.getTransaction in
	/// UpdateImpl, can drive it without a page. All record state lives in instance fields, so one
	/// instance works on one row at a time. Its methods depend on the call sequences that the
	/// public entry points set up.
	/// </summary>
	public class otabiertas_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Standalone constructor: it builds its own context, loads that context's data stores and
		/// sets IsMain to true, so cleanup later closes the connections it opened. It does not
		/// build the cursor providers; initialize must run before any method that touches
		/// pr_default.
		/// </summary>
		public otabiertas_bc( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsEvvorioReport = context.GetDataStore("EvvorioReport");
			dsAzure = context.GetDataStore("Azure");
			dsActa = context.GetDataStore("Acta");
			dsGAM = context.GetDataStore("GAM");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Constructor used when another object owns the context: the stores are taken from that
		/// context and IsMain stays false, so cleanup leaves the owner's connections open. As with
		/// the other constructor, pr_default and the buffers exist only after initialize runs.
		/// </summary>
		public otabiertas_bc( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsEvvorioReport = this.context.GetDataStore("EvvorioReport");
			dsAzure = this.context.GetDataStore("Azure");
			dsActa = this.context.GetDataStore("Acta");
			dsGAM = this.context.GetDataStore("GAM");
			dsDefault = this.context.GetDataStore("Default");
		}

		protected void INITTRN( )
		{
		}

		/// <summary>
		/// Fills the bound SDT with default values for a new row. It reads the SDT into fields,
		/// blanks the non-key fields and their Z copies, and writes everything back, so the keys
		/// the SDT carried survive. Gx_mode becomes INS only after the write-back, so the SDT keeps
		/// the mode it had on entry.
		/// </summary>
		public void GetInsDefault( )
		{
			ReadRow1R129( ) ;
			standaloneNotModal( ) ;
			InitializeNonKey1R129( ) ;
			standaloneModal( ) ;
			AddRow1R129( ) ;
			Gx_mode = "INS";
		}

		/// <summary>
		/// Finishes a successful transaction. trnEnded is set to 1 only by EndLevel1R129 when
		/// AnyError was 0, so nothing but the message reset happens after a failure. The success
		/// text was stored by Insert1R129, Update1R129 or delete; it is posted here once and then
		/// cleared.
		/// </summary>
		protected  void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
				{
					// The stored code, such as SuccessfullyAdded, travels with the text so callers
					// can test for it in the message list instead of parsing localized text.
					GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
				}
				E111R2 ();
				// trnEnded is reset before anything else can run, so a second AfterTrn call in the
				// same request, as in the delete branch of SaveImpl, does nothing but clear
				// endTrnMsgTxt.
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// After an insert the keys are copied to Z and the mode becomes UPD in the fields
				// and in the SDT. Saving the same SDT again then updates the row just created
				// instead of trying a second insert that would fail as a duplicate.
				if ( IsIns( )  )
				{
					Z1380OTHDL = A1380OTHDL;
					Z1381OTAgente = A1381OTAgente;
					Z1382OTNumero = A1382OTNumero;
					SetMode( "UPD") ;
				}
			}
			endTrnMsgTxt = "";
		}

		public override string ToString( )
		{
			return "" ;
		}

		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null;
		}

		public bool Reindex( )
		{
			return true ;
		}

		/// <summary>
		/// Runs the validation half of a transaction without writing; it is reached only through
		/// insert_Check, update_Check and delete_Check. In DLT mode only the delete controls run.
		/// Otherwise CheckExtendedTable1R129 applies the date range rules. IsConfirmed is raised
		/// only when no error was flagged.
		/// </summary>
		protected void  CONFIRM_1R0( )
		{
			BeforeValidate1R129( ) ;
			if ( AnyError == 0 )
			{
				if ( IsDlt( )  )
				{
					OnDeleteControls1R129( ) ;
				}
				else
				{
					CheckExtendedTable1R129( ) ;
					if ( AnyError == 0 )
					{
					}
					CloseExtendedTableCursors1R129( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
		}

		/// <summary>
		/// Start event, invoked once at the end of initialize. It loads the WWP context through
		/// loadwwpcontext and rebuilds AV13TrnContext from the XML kept under the TrnContext
		/// session key.
		/// </summary>
		protected  void E121R2( )
		{
			/* Start Routine */
			returnInSub = false;
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute(out  AV10WWPContext) ;
			// The session value is passed straight to FromXml, so whatever another page stored
			// under TrnContext is what gets parsed.
			AV13TrnContext.FromXml(AV14WebSession.Get("TrnContext"), null, "", "");
		}

		protected  void E111R2( )
		{
			/* After Trn Routine */
			returnInSub = false;
		}

		/// <summary>
		/// Snapshots current values (A) into the Z fields that later detect key edits and
		/// concurrent changes. The sign and value of GX_JID choose how much is copied. Callers pass
		/// 5 from getByPrimaryKey, 0 from Insert1R129 and -5 after a fresh read in Load1R129,
		/// LoadKey and Load.
		/// </summary>
		protected void ZM1R129( short GX_JID )
		{
			// Codes 5 and 0 copy only the non-key fields; the callers set the key Z values
			// themselves. Insert1R129 uses 0 so Z equals the inserted values, and a later Save of
			// the same SDT then passes the concurrency comparison.
			if ( ( GX_JID == 5 ) || ( GX_JID == 0 ) )
			{
				Z1383OTFechaEnvio = A1383OTFechaEnvio;
				Z1384OTFechaIngreso = A1384OTFechaIngreso;
				Z1385OTNombreTaller = A1385OTNombreTaller;
				Z1386OTMarca = A1386OTMarca;
				Z1387OTVIN = A1387OTVIN;
				Z1388OTPatente = A1388OTPatente;
				Z1389OTKilometraje = A1389OTKilometraje;
				Z1390OTTipo = A1390OTTipo;
				Z1391OTRutCliente = A1391OTRutCliente;
				Z1404OTNombreCliente = A1404OTNombreCliente;
				Z1392OTNombreAsesor = A1392OTNombreAsesor;
				Z1393OT_TGT_AaK = A1393OT_TGT_AaK;
				Z1394OT_TGT_Motor = A1394OT_TGT_Motor;
				Z1395OT_TGT_Modelo = A1395OT_TGT_Modelo;
				Z1396OT_TGT_CodigoModelo = A1396OT_TGT_CodigoModelo;
				Z1397OT_TGT_Color = A1397OT_TGT_Color;
				Z1398OT_TGT_Comision = A1398OT_TGT_Comision;
				Z1399OT_TGT_Grupo = A1399OT_TGT_Grupo;
				Z1400OT_TGT_Version = A1400OT_TGT_Version;
				Z1401OT_TGT_VFABFAB = A1401OT_TGT_VFABFAB;
				Z1402OT_FechaCarga = A1402OT_FechaCarga;
				Z1403OT_HoraCarga = A1403OT_HoraCarga;
			}
			// Code -5 also copies the three key fields, so the whole Z set matches the row just
			// read. LoadKey and Load call it even when no row was found; Z then simply mirrors the
			// keys and the blanked non-key fields.
			if ( ( GX_JID == -5 ) )
			{
				Z1380OTHDL = A1380OTHDL;
				Z1381OTAgente = A1381OTAgente;
				Z1382OTNumero = A1382OTNumero;
				Z1383OTFechaEnvio = A1383OTFechaEnvio;
				Z1384OTFechaIngreso = A1384OTFechaIngreso;
				Z1385OTNombreTaller = A1385OTNombreTaller;
				Z1386OTMarca = A1386OTMarca;
				Z1387OTVIN = A1387OTVIN;
				Z1388OTPatente = A1388OTPatente;
				Z1389OTKilometraje = A1389OTKilometraje;
				Z1390OTTipo = A1390OTTipo;
				Z1391OTRutCliente = A1391OTRutCliente;
				Z1404OTNombreCliente = A1404OTNombreCliente;
				Z1392OTNombreAsesor = A1392OTNombreAsesor;
				Z1393OT_TGT_AaK = A1393OT_TGT_AaK;
				Z1394OT_TGT_Motor = A1394OT_TGT_Motor;
				Z1395OT_TGT_Modelo = A1395OT_TGT_Modelo;
				Z1396OT_TGT_CodigoModelo = A1396OT_TGT_CodigoModelo;
				Z1397OT_TGT_Color = A1397OT_TGT_Color;
				Z1398OT_TGT_Comision = A1398OT_TGT_Comision;
				Z1399OT_TGT_Grupo = A1399OT_TGT_Grupo;
				Z1400OT_TGT_Version = A1400OT_TGT_Version;
				Z1401OT_TGT_VFABFAB = A1401OT_TGT_VFABFAB;
				Z1402OT_FechaCarga = A1402OT_FechaCarga;
				Z1403OT_HoraCarga = A1403OT_HoraCarga;
			}
		}

		protected void standaloneNotModal( )
		{
		}

		protected void standaloneModal( )
		{
		}

		/// <summary>
		/// Reads the full row for the current keys through cursor 2 (BC001R4) into the A fields and
		/// their null flags, then snapshots it with ZM1R129(-5). On a miss the A fields keep their
		/// previous contents. RcdFound129 is not reset here, so callers rely on the value an
		/// earlier lookup left.
		/// </summary>
		protected void Load1R129( )
		{
			/* Using cursor BC001R4 */
			pr_default.execute(2, new Object[] {A1380OTHDL, A1381OTAgente, A1382OTNumero});
			// A status other than 101 is treated as a row found; 101 is the value every lookup in
			// this class treats as no row.
			if ( (pr_default.getStatus(2) != 101) )
			{
				RcdFound129 = 1;
				A1383OTFechaEnvio = BC001R4_A1383OTFechaEnvio[0];
				n1383OTFechaEnvio = BC001R4_n1383OTFechaEnvio[0];
				A1384OTFechaIngreso = BC001R4_A1384OTFechaIngreso[0];
				n1384OTFechaIngreso = BC001R4_n1384OTFechaIngreso[0];
				A1385OTNombreTaller = BC001R4_A1385OTNombreTaller[0];
				n1385OTNombreTaller = BC001R4_n1385OTNombreTaller[0];
				A1386OTMarca = BC001R4_A1386OTMarca[0];
				n1386OTMarca = BC001R4_n1386OTMarca[0];
				A1387OTVIN = BC001R4_A1387OTVIN[0];
				n1387OTVIN = BC001R4_n1387OTVIN[0];
				A1388OTPatente = BC001R4_A1388OTPatente[0];
				n1388OTPatente = BC001R4_n1388OTPatente[0];
				A1389OTKilometraje = BC001R4_A1389OTKilometraje[0];
				n1389OTKilometraje = BC001R4_n1389OTKilometraje[0];
				A1390OTTipo = BC001R4_A1390OTTipo[0];
				n1390OTTipo = BC001R4_n1390OTTipo[0];
				A1391OTRutCliente = BC001R4_A1391OTRutCliente[0];
				n1391OTRutCliente = BC001R4_n1391OTRutCliente[0];
				A1404OTNombreCliente = BC001R4_A1404OTNombreCliente[0];
				n1404OTNombreCliente = BC001R4_n1404OTNombreCliente[0];
				A1392OTNombreAsesor = BC001R4_A1392OTNombreAsesor[0];
				n1392OTNombreAsesor = BC001R4_n1392OTNombreAsesor[0];
				A1393OT_TGT_AaK = BC001R4_A1393OT_TGT_AaK[0];
				n1393OT_TGT_AaK = BC001R4_n1393OT_TGT_AaK[0];
				A1394OT_TGT_Motor = BC001R4_A1394OT_TGT_Motor[0];
				n1394OT_TGT_Motor = BC001R4_n1394OT_TGT_Motor[0];
				A1395OT_TGT_Modelo = BC001R4_A1395OT_TGT_Modelo[0];
				n1395OT_TGT_Modelo = BC001R4_n1395OT_TGT_Modelo[0];
				A1396OT_TGT_CodigoModelo = BC001R4_A1396OT_TGT_CodigoModelo[0];
				n1396OT_TGT_CodigoModelo = BC001R4_n1396OT_TGT_CodigoModelo[0];
				A1397OT_TGT_Color = BC001R4_A1397OT_TGT_Color[0];
				n1397OT_TGT_Color = BC001R4_n1397OT_TGT_Color[0];
				A1398OT_TGT_Comision = BC001R4_A1398OT_TGT_Comision[0];
				n1398OT_TGT_Comision = BC001R4_n1398OT_TGT_Comision[0];
				A1399OT_TGT_Grupo = BC001R4_A1399OT_TGT_Grupo[0];
				n1399OT_TGT_Grupo = BC001R4_n1399OT_TGT_Grupo[0];
				A1400OT_TGT_Version = BC001R4_A1400OT_TGT_Version[0];
				n1400OT_TGT_Version = BC001R4_n1400OT_TGT_Version[0];
				A1401OT_TGT_VFABFAB = BC001R4_A1401OT_TGT_VFABFAB[0];
				n1401OT_TGT_VFABFAB = BC001R4_n1401OT_TGT_VFABFAB[0];
				A1402OT_FechaCarga = BC001R4_A1402OT_FechaCarga[0];
				n1402OT_FechaCarga = BC001R4_n1402OT_FechaCarga[0];
				A1403OT_HoraCarga = BC001R4_A1403OT_HoraCarga[0];
				n1403OT_HoraCarga = BC001R4_n1403OT_HoraCarga[0];
				ZM1R129( -5) ;
			}
			// The cursor is closed before OnLoadActions1R129 so a later execute of index 2 starts
			// fresh.
			pr_default.close(2);
			OnLoadActions1R129( ) ;
		}

		protected void OnLoadActions1R129( )
		{
		}

		/// <summary>
		/// Checks that every date column is either the empty date or no earlier than the year-1753
		/// lower bound. The checks do not stop at the first failure: each bad field adds its own
		/// OutOfRange message and sets AnyError, so one call can report all four.
		/// </summary>
		protected void CheckExtendedTable1R129( )
		{
			nIsDirty_129 = 0;
			standaloneModal( ) ;
			// Both sides go through ResetTime, so only the calendar day counts. A value in year
			// 1752 is rejected. A value on the bound day at any time of day passes, because the
			// times are cleared before the >= comparison. DateTime.MinValue is exempted because it
			// stands for an empty date in InitializeNonKey1R129.
			if ( ! ( (DateTime.MinValue==A1383OTFechaEnvio) || ( DateTimeUtil.ResetTime ( A1383OTFechaEnvio ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1) ) ) ) )
			{
				GX_msglist.addItem("Campo Fecha Envio fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// Same rule as above for OTFechaIngreso, with its own message text.
			if ( ! ( (DateTime.MinValue==A1384OTFechaIngreso) || ( DateTimeUtil.ResetTime ( A1384OTFechaIngreso ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1) ) ) ) )
			{
				GX_msglist.addItem("Campo Fecha Ingreso fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// Same rule for OT_TGT_AaK.
			if ( ! ( (DateTime.MinValue==A1393OT_TGT_AaK) || ( DateTimeUtil.ResetTime ( A1393OT_TGT_AaK ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1) ) ) ) )
			{
				GX_msglist.addItem("Campo AaK fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// Same rule for OT_FechaCarga.
			if ( ! ( (DateTime.MinValue==A1402OT_FechaCarga) || ( DateTimeUtil.ResetTime ( A1402OT_FechaCarga ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1) ) ) ) )
			{
				GX_msglist.addItem("Campo Fecha Carga fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
		}

		protected void CloseExtendedTableCursors1R129( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Existence probe for the current keys through cursor 3 (BC001R5). That cursor reads only
		/// the key columns with a NOLOCK hint, so it sees the row without waiting on other
		/// sessions' locks. It sets RcdFound129 to 1 or 0 and leaves every A field untouched.
		/// SaveImpl and Check use this flag to choose between insert, update, delete and error.
		/// </summary>
		protected void GetKey1R129( )
		{
			/* Using cursor BC001R5 */
			pr_default.execute(3, new Object[] {A1380OTHDL, A1381OTAgente, A1382OTNumero});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound129 = 1;
			}
			else
			{
				RcdFound129 = 0;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Reloads the current keys through cursor 1 (BC001R3). On a hit it replaces A with the
		/// stored row and, via Load1R129, sets Z to match. On a miss it blanks the non-key fields
		/// but keeps the keys. Update1R129 calls it after a successful write so the fields and Z
		/// reflect what the database now holds.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor BC001R3 */
			pr_default.execute(1, new Object[] {A1380OTHDL, A1381OTAgente, A1382OTNumero});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// ZM1R129(5) runs before the A fields are overwritten, so Z briefly holds the
				// values from before the read. Load1R129 below replaces them with the stored row
				// through ZM1R129(-5).
				ZM1R129( 5) ;
				RcdFound129 = 1;
				A1380OTHDL = BC001R3_A1380OTHDL[0];
				A1381OTAgente = BC001R3_A1381OTAgente[0];
				A1382OTNumero = BC001R3_A1382OTNumero[0];
				A1383OTFechaEnvio = BC001R3_A1383OTFechaEnvio[0];
				n1383OTFechaEnvio = BC001R3_n1383OTFechaEnvio[0];
				A1384OTFechaIngreso = BC001R3_A1384OTFechaIngreso[0];
				n1384OTFechaIngreso = BC001R3_n1384OTFechaIngreso[0];
				A1385OTNombreTaller = BC001R3_A1385OTNombreTaller[0];
				n1385OTNombreTaller = BC001R3_n1385OTNombreTaller[0];
				A1386OTMarca = BC001R3_A1386OTMarca[0];
				n1386OTMarca = BC001R3_n1386OTMarca[0];
				A1387OTVIN = BC001R3_A1387OTVIN[0];
				n1387OTVIN = BC001R3_n1387OTVIN[0];
				A1388OTPatente = BC001R3_A1388OTPatente[0];
				n1388OTPatente = BC001R3_n1388OTPatente[0];
				A1389OTKilometraje = BC001R3_A1389OTKilometraje[0];
				n1389OTKilometraje = BC001R3_n1389OTKilometraje[0];
				A1390OTTipo = BC001R3_A1390OTTipo[0];
				n1390OTTipo = BC001R3_n1390OTTipo[0];
				A1391OTRutCliente = BC001R3_A1391OTRutCliente[0];
				n1391OTRutCliente = BC001R3_n1391OTRutCliente[0];
				A1404OTNombreCliente = BC001R3_A1404OTNombreCliente[0];
				n1404OTNombreCliente = BC001R3_n1404OTNombreCliente[0];
				A1392OTNombreAsesor = BC001R3_A1392OTNombreAsesor[0];
				n1392OTNombreAsesor = BC001R3_n1392OTNombreAsesor[0];
				A1393OT_TGT_AaK = BC001R3_A1393OT_TGT_AaK[0];
				n1393OT_TGT_AaK = BC001R3_n1393OT_TGT_AaK[0];
				A1394OT_TGT_Motor = BC001R3_A1394OT_TGT_Motor[0];
				n1394OT_TGT_Motor = BC001R3_n1394OT_TGT_Motor[0];
				A1395OT_TGT_Modelo = BC001R3_A1395OT_TGT_Modelo[0];
				n1395OT_TGT_Modelo = BC001R3_n1395OT_TGT_Modelo[0];
				A1396OT_TGT_CodigoModelo = BC001R3_A1396OT_TGT_CodigoModelo[0];
				n1396OT_TGT_CodigoModelo = BC001R3_n1396OT_TGT_CodigoModelo[0];
				A1397OT_TGT_Color = BC001R3_A1397OT_TGT_Color[0];
				n1397OT_TGT_Color = BC001R3_n1397OT_TGT_Color[0];
				A1398OT_TGT_Comision = BC001R3_A1398OT_TGT_Comision[0];
				n1398OT_TGT_Comision = BC001R3_n1398OT_TGT_Comision[0];
				A1399OT_TGT_Grupo = BC001R3_A1399OT_TGT_Grupo[0];
				n1399OT_TGT_Grupo = BC001R3_n1399OT_TGT_Grupo[0];
				A1400OT_TGT_Version = BC001R3_A1400OT_TGT_Version[0];
				n1400OT_TGT_Version = BC001R3_n1400OT_TGT_Version[0];
				A1401OT_TGT_VFABFAB = BC001R3_A1401OT_TGT_VFABFAB[0];
				n1401OT_TGT_VFABFAB = BC001R3_n1401OT_TGT_VFABFAB[0];
				A1402OT_FechaCarga = BC001R3_A1402OT_FechaCarga[0];
				n1402OT_FechaCarga = BC001R3_n1402OT_FechaCarga[0];
				A1403OT_HoraCarga = BC001R3_A1403OT_HoraCarga[0];
				n1403OT_HoraCarga = BC001R3_n1403OT_HoraCarga[0];
				Z1380OTHDL = A1380OTHDL;
				Z1381OTAgente = A1381OTAgente;
				Z1382OTNumero = A1382OTNumero;
				// The caller's mode is parked in sMode129 and restored below, so the temporary DSP
				// mode never leaks out of this method.
				sMode129 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load1R129( ) ;
				// A flagged error makes the row count as not found, and its non-key fields are
				// blanked instead of being left half loaded.
				if ( AnyError == 1 )
				{
					RcdFound129 = 0;
					InitializeNonKey1R129( ) ;
				}
				Gx_mode = sMode129;
			}
			else
			{
				RcdFound129 = 0;
				InitializeNonKey1R129( ) ;
				sMode129 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode129;
			}
			// Cursor 1 is closed on both branches. CloseOpenCursors closes the same index during
			// cleanup.
			pr_default.close(1);
		}

		/// <summary>
		/// Chooses the mode from existence alone: INS when GetKey1R129 finds no row, UPD when it
		/// does. It then loads the row or blanks the non-key fields through getByPrimaryKey.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey1R129( ) ;
			if ( RcdFound129 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Validation-only counterpart of Insert1R129, used by Check. IsConfirmed is forced back to
		/// 0 after CONFIRM_1R0, so a Check never leaves the object marked as confirmed.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_1R0( ) ;
			IsConfirmed = 0;
		}

		/// <summary>
		/// Routes to the same validation. The UPD mode set by Check before the call makes
		/// CONFIRM_1R0 take its non-delete branch.
		/// </summary>
		protected void update_Check( )
		{
			insert_Check( ) ;
		}

		/// <summary>
		/// Also routes to the same validation; Gx_mode is already DLT, so CONFIRM_1R0 runs only the
		/// delete controls.
		/// </summary>
		protected void delete_Check( )
		{
			insert_Check( ) ;
		}

		/// <summary>
		/// Optimistic concurrency check for update and delete; it is skipped in INS mode. It
		/// re-reads the row through cursor 0 (BC001R2), whose SELECT carries UPDLOCK, and compares
		/// every non-key column with the Z snapshot. Status 103 yields RecordIsLocked. A missing
		/// row or any differing column yields RecordWasChanged. Either error stops the caller
		/// before its write statement.
		/// </summary>
		protected void CheckOptimisticConcurrency1R129( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor BC001R2 */
				pr_default.execute(0, new Object[] {A1380OTHDL, A1381OTAgente, A1382OTNumero});
				// The double negation reads as status equals 103, the only status this method
				// reports as a lock.
				if ( ! (pr_default.getStatus(0) != 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"OTAbiertas"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Gx_longc accumulates the result across the four split conditions. Once it is
					// true, each later if short-circuits straight into the same outcome.
					Gx_longc = false;
					// Status 101 counts as a change, so a row deleted by another session after it
					// was read gives RecordWasChanged rather than a silent no-op. Dates are
					// compared after ResetTime, so two values on the same day that differ only in
					// time of day are equal.
					if ( (pr_default.getStatus(0) == 101) || ( DateTimeUtil.ResetTime ( Z1383OTFechaEnvio ) != DateTimeUtil.ResetTime ( BC001R2_A1383OTFechaEnvio[0] ) ) || ( DateTimeUtil.ResetTime ( Z1384OTFechaIngreso ) != DateTimeUtil.ResetTime ( BC001R2_A1384OTFechaIngreso[0] ) ) || ( StringUtil.StrCmp(Z1385OTNombreTaller, BC001R2_A1385OTNombreTaller[0]) != 0 ) || ( StringUtil.StrCmp(Z1386OTMarca, BC001R2_A1386OTMarca[0]) != 0 ) || ( StringUtil.StrCmp(Z1387OTVIN, BC001R2_A1387OTVIN[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// OTKilometraje is the one numeric column and is compared with !=. Text
					// columns go through StringUtil.StrCmp, where any result other than 0 counts
					// as a change. Example: another session edits OTPatente after this SDT was
					// loaded; Z1388OTPatente no longer matches the locked read and the update is
					// refused.
					if ( Gx_longc || ( StringUtil.StrCmp(Z1388OTPatente, BC001R2_A1388OTPatente[0]) != 0 ) || ( Z1389OTKilometraje != BC001R2_A1389OTKilometraje[0] ) || ( StringUtil.StrCmp(Z1390OTTipo, BC001R2_A1390OTTipo[0]) != 0 ) || ( StringUtil.StrCmp(Z1391OTRutCliente, BC001R2_A1391OTRutCliente[0]) != 0 ) || ( StringUtil.StrCmp(Z1404OTNombreCliente, BC001R2_A1404OTNombreCliente[0]) != 0 ) || ( StringUtil.StrCmp(Z1392OTNombreAsesor, BC001R2_A1392OTNombreAsesor[0]) != 0 ) || ( DateTimeUtil.ResetTime ( Z1393OT_TGT_AaK ) != DateTimeUtil.ResetTime ( BC001R2_A1393OT_TGT_AaK[0] ) ) || ( StringUtil.StrCmp(Z1394OT_TGT_Motor, BC001R2_A1394OT_TGT_Motor[0]) != 0 ) || ( StringUtil.StrCmp(Z1395OT_TGT_Modelo, BC001R2_A1395OT_TGT_Modelo[0]) != 0 ) || ( StringUtil.StrCmp(Z1396OT_TGT_CodigoModelo, BC001R2_A1396OT_TGT_CodigoModelo[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z1397OT_TGT_Color, BC001R2_A1397OT_TGT_Color[0]) != 0 ) || ( StringUtil.StrCmp(Z1398OT_TGT_Comision, BC001R2_A1398OT_TGT_Comision[0]) != 0 ) || ( StringUtil.StrCmp(Z1399OT_TGT_Grupo, BC001R2_A1399OT_TGT_Grupo[0]) != 0 ) || ( StringUtil.StrCmp(Z1400OT_TGT_Version, BC001R2_A1400OT_TGT_Version[0]) != 0 ) || ( StringUtil.StrCmp(Z1401OT_TGT_VFABFAB, BC001R2_A1401OT_TGT_VFABFAB[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( DateTimeUtil.ResetTime ( Z1402OT_FechaCarga ) != DateTimeUtil.ResetTime ( BC001R2_A1402OT_FechaCarga[0] ) ) || ( StringUtil.StrCmp(Z1403OT_HoraCarga, BC001R2_A1403OT_HoraCarga[0]) != 0 ) )
					{
						// The message names the table through the GXM_waschg template. Its code
						// RecordWasChanged is what a caller can test in GetMessages.
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"OTAbiertas"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Full insert path. The order is: validate, check date ranges, snapshot to Z with code 0,
		/// run the concurrency check (a no-op in INS mode), AfterConfirm and BeforeInsert, then the
		/// INSERT through cursor 4. Each step runs only while AnyError is 0. EndLevel1R129 runs
		/// once the date checks pass, whatever happens afterwards, and it decides whether AfterTrn
		/// will report success.
		/// </summary>
		protected void Insert1R129( )
		{
			BeforeValidate1R129( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1R129( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM1R129( 0) ;
				CheckOptimisticConcurrency1R129( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1R129( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert1R129( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor BC001R6 */
							pr_default.execute(4, new Object[] {A1380OTHDL, A1381OTAgente, A1382OTNumero, n1383OTFechaEnvio, A1383OTFechaEnvio, n1384OTFechaIngreso, A1384OTFechaIngreso, n1385OTNombreTaller, A1385OTNombreTaller, n1386OTMarca, A1386OTMarca, n1387OTVIN, A1387OTVIN, n1388OTPatente, A1388OTPatente, n1389OTKilometraje, A1389OTKilometraje, n1390OTTipo, A1390OTTipo, n1391OTRutCliente, A1391OTRutCliente, n1404OTNombreCliente, A1404OTNombreCliente, n1392OTNombreAsesor, A1392OTNombreAsesor, n1393OT_TGT_AaK, A1393OT_TGT_AaK, n1394OT_TGT_Motor, A1394OT_TGT_Motor, n1395OT_TGT_Modelo, A1395OT_TGT_Modelo, n1396OT_TGT_CodigoModelo, A1396OT_TGT_CodigoModelo, n1397OT_TGT_Color, A1397OT_TGT_Color, n1398OT_TGT_Comision, A1398OT_TGT_Comision, n1399OT_TGT_Grupo, A1399OT_TGT_Grupo, n1400OT_TGT_Version, A1400OT_TGT_Version, n1401OT_TGT_VFABFAB, A1401OT_TGT_VFABFAB, n1402OT_FechaCarga, A1402OT_FechaCarga, n1403OT_HoraCarga, A1403OT_HoraCarga});
							pr_default.close(4);
							// SetUpdated is called right after the statement, before its status is
							// inspected, so it runs even when the insert is rejected.
							dsDefault.SmartCacheProvider.SetUpdated("OTAbiertas");
							// Status 1 after the INSERT is reported as DuplicatePrimaryKey.
							// InsertOrUpdate tests for that exact code in its first message to
							// decide whether to retry the call as an update.
							if ( (pr_default.getStatus(4) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// The success text is only stored here. AfterTrn posts it once
									// EndLevel1R129 has marked the transaction as ended.
									endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
									endTrnMsgCod = "SuccessfullyAdded";
								}
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// Reached when the concurrency check failed: the stored row is reloaded into
					// the fields. In the INS mode this method normally runs under, the check does
					// nothing, so this branch is not taken.
					Load1R129( ) ;
				}
				EndLevel1R129( ) ;
			}
			CloseExtendedTableCursors1R129( ) ;
		}

		/// <summary>
		/// Full update path. It has the same step order as Insert1R129, except that the concurrency
		/// check does real work here and Z is not re-snapshotted first. The comparison therefore
		/// uses the Z values the SDT carried in, so stale data is caught before the UPDATE through
		/// cursor 5.
		/// </summary>
		protected void Update1R129( )
		{
			BeforeValidate1R129( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1R129( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1R129( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1R129( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate1R129( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor BC001R9 */
							pr_default.execute(5, new Object[] {n1383OTFechaEnvio, A1383OTFechaEnvio, n1384OTFechaIngreso, A1384OTFechaIngreso, n1385OTNombreTaller, A1385OTNombreTaller, n1386OTMarca, A1386OTMarca, n1387OTVIN, A1387OTVIN, n1388OTPatente, A1388OTPatente, n1389OTKilometraje, A1389OTKilometraje, n1390OTTipo, A1390OTTipo, n1391OTRutCliente, A1391OTRutCliente, n1404OTNombreCliente, A1404OTNombreCliente, n1392OTNombreAsesor, A1392OTNombreAsesor, n1393OT_TGT_AaK, A1393OT_TGT_AaK, n1394OT_TGT_Motor, A1394OT_TGT_Motor, n1395OT_TGT_Modelo, A1395OT_TGT_Modelo, n1396OT_TGT_CodigoModelo, A1396OT_TGT_CodigoModelo, n1397OT_TGT_Color, A1397OT_TGT_Color, n1398OT_TGT_Comision, A1398OT_TGT_Comision, n1399OT_TGT_Grupo, A1399OT_TGT_Grupo, n1400OT_TGT_Version, A1400OT_TGT_Version, n1401OT_TGT_VFABFAB, A1401OT_TGT_VFABFAB, n1402OT_FechaCarga, A1402OT_FechaCarga, n1403OT_HoraCarga, A1403OT_HoraCarga, A1380OTHDL, A1381OTAgente, A1382OTNumero});
							pr_default.close(5);
							dsDefault.SmartCacheProvider.SetUpdated("OTAbiertas");
							// A status of 103 after the UPDATE is reported as a lock with the same
							// message the concurrency check uses.
							if ( (pr_default.getStatus(5) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"OTAbiertas"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate1R129( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Rereads the row so the A and Z fields and, through the later
									// VarsToRow129, the SDT hold the stored state. A following
									// Save of the same SDT then compares against up-to-date Z
									// values.
									getByPrimaryKey( ) ;
									endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
									endTrnMsgCod = "SuccessfullyUpdated";
								}
							}
							else
							{
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevel1R129( ) ;
			}
			CloseExtendedTableCursors1R129( ) ;
		}

		protected void DeferredUpdate1R129( )
		{
		}

		/// <summary>
		/// Deletes the row for the current keys. The mode is forced to DLT, the concurrency check
		/// runs (so a row changed or deleted elsewhere is refused), then the delete controls and
		/// before hooks run and the DELETE goes through cursor 6. The success message is stored for
		/// AfterTrn.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate1R129( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1R129( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls1R129( ) ;
				AfterConfirm1R129( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete1R129( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor BC001R10 */
						pr_default.execute(6, new Object[] {A1380OTHDL, A1381OTAgente, A1382OTNumero});
						pr_default.close(6);
						dsDefault.SmartCacheProvider.SetUpdated("OTAbiertas");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
								endTrnMsgCod = "SuccessfullyDeleted";
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// The mode is saved and set to DLT around EndLevel1R129, so it closes the locked-read
			// cursor 0 as for any non-insert.
			sMode129 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel1R129( ) ;
			Gx_mode = sMode129;
		}

		protected void OnDeleteControls1R129( )
		{
			standaloneModal( ) ;
		}

		/// <summary>
		/// Common ending of insert, update and delete. It closes cursor 0, opened with UPDLOCK by
		/// the concurrency check, except in INS mode where that check did not run. It raises
		/// trnEnded on success so AfterTrn posts the message. On failure it clears the pending
		/// redirect and the user-return flag in the context.
		/// </summary>
		protected void EndLevel1R129( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete1R129( ) ;
			}
			if ( AnyError == 0 )
			{
				trnEnded = 1;
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 7 (BC001R11) for the current keys and copies the first match, keys
		/// included, into the A fields and null flags. RcdFound129 is cleared first and set only on
		/// a hit. The cursor stays open until ScanKeyEnd1R129; LoadKey and Load close it after
		/// writing the SDT.
		/// </summary>
		public void ScanKeyStart1R129( )
		{
			/* Using cursor BC001R11 */
			pr_default.execute(7, new Object[] {A1380OTHDL, A1381OTAgente, A1382OTNumero});
			RcdFound129 = 0;
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound129 = 1;
				A1380OTHDL = BC001R11_A1380OTHDL[0];
				A1381OTAgente = BC001R11_A1381OTAgente[0];
				A1382OTNumero = BC001R11_A1382OTNumero[0];
				A1383OTFechaEnvio = BC001R11_A1383OTFechaEnvio[0];
				n1383OTFechaEnvio = BC001R11_n1383OTFechaEnvio[0];
				A1384OTFechaIngreso = BC001R11_A1384OTFechaIngreso[0];
				n1384OTFechaIngreso = BC001R11_n1384OTFechaIngreso[0];
				A1385OTNombreTaller = BC001R11_A1385OTNombreTaller[0];
				n1385OTNombreTaller = BC001R11_n1385OTNombreTaller[0];
				A1386OTMarca = BC001R11_A1386OTMarca[0];
				n1386OTMarca = BC001R11_n1386OTMarca[0];
				A1387OTVIN = BC001R11_A1387OTVIN[0];
				n1387OTVIN = BC001R11_n1387OTVIN[0];
				A1388OTPatente = BC001R11_A1388OTPatente[0];
				n1388OTPatente = BC001R11_n1388OTPatente[0];
				A1389OTKilometraje = BC001R11_A1389OTKilometraje[0];
				n1389OTKilometraje = BC001R11_n1389OTKilometraje[0];
				A1390OTTipo = BC001R11_A1390OTTipo[0];
				n1390OTTipo = BC001R11_n1390OTTipo[0];
				A1391OTRutCliente = BC001R11_A1391OTRutCliente[0];
				n1391OTRutCliente = BC001R11_n1391OTRutCliente[0];
				A1404OTNombreCliente = BC001R11_A1404OTNombreCliente[0];
				n1404OTNombreCliente = BC001R11_n1404OTNombreCliente[0];
				A1392OTNombreAsesor = BC001R11_A1392OTNombreAsesor[0];
				n1392OTNombreAsesor = BC001R11_n1392OTNombreAsesor[0];
				A1393OT_TGT_AaK = BC001R11_A1393OT_TGT_AaK[0];
				n1393OT_TGT_AaK = BC001R11_n1393OT_TGT_AaK[0];
				A1394OT_TGT_Motor = BC001R11_A1394OT_TGT_Motor[0];
				n1394OT_TGT_Motor = BC001R11_n1394OT_TGT_Motor[0];
				A1395OT_TGT_Modelo = BC001R11_A1395OT_TGT_Modelo[0];
				n1395OT_TGT_Modelo = BC001R11_n1395OT_TGT_Modelo[0];
				A1396OT_TGT_CodigoModelo = BC001R11_A1396OT_TGT_CodigoModelo[0];
				n1396OT_TGT_CodigoModelo = BC001R11_n1396OT_TGT_CodigoModelo[0];
				A1397OT_TGT_Color = BC001R11_A1397OT_TGT_Color[0];
				n1397OT_TGT_Color = BC001R11_n1397OT_TGT_Color[0];
				A1398OT_TGT_Comision = BC001R11_A1398OT_TGT_Comision[0];
				n1398OT_TGT_Comision = BC001R11_n1398OT_TGT_Comision[0];
				A1399OT_TGT_Grupo = BC001R11_A1399OT_TGT_Grupo[0];
				n1399OT_TGT_Grupo = BC001R11_n1399OT_TGT_Grupo[0];
				A1400OT_TGT_Version = BC001R11_A1400OT_TGT_Version[0];
				n1400OT_TGT_Version = BC001R11_n1400OT_TGT_Version[0];
				A1401OT_TGT_VFABFAB = BC001R11_A1401OT_TGT_VFABFAB[0];
				n1401OT_TGT_VFABFAB = BC001R11_n1401OT_TGT_VFABFAB[0];
				A1402OT_FechaCarga = BC001R11_A1402OT_FechaCarga[0];
				n1402OT_FechaCarga = BC001R11_n1402OT_FechaCarga[0];
				A1403OT_HoraCarga = BC001R11_A1403OT_HoraCarga[0];
				n1403OT_HoraCarga = BC001R11_n1403OT_HoraCarga[0];
			}
		}

		/// <summary>
		/// Advances cursor 7 and reloads the fields through ScanKeyLoad1R129. RcdFound129 is
		/// cleared first, so it reads 1 only if another row followed.
		/// </summary>
		protected void ScanKeyNext1R129( )
		{
			pr_default.readNext(7);
			RcdFound129 = 0;
			ScanKeyLoad1R129( ) ;
		}

		/// <summary>
		/// Copies the current row of cursor 7 into the fields while the mode is temporarily DSP,
		/// then restores the caller's mode from sMode129.
		/// </summary>
		protected void ScanKeyLoad1R129( )
		{
			sMode129 = Gx_mode;
			Gx_mode = "DSP";
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound129 = 1;
				A1380OTHDL = BC001R11_A1380OTHDL[0];
				A1381OTAgente = BC001R11_A1381OTAgente[0];
				A1382OTNumero = BC001R11_A1382OTNumero[0];
				A1383OTFechaEnvio = BC001R11_A1383OTFechaEnvio[0];
				n1383OTFechaEnvio = BC001R11_n1383OTFechaEnvio[0];
				A1384OTFechaIngreso = BC001R11_A1384OTFechaIngreso[0];
				n1384OTFechaIngreso = BC001R11_n1384OTFechaIngreso[0];
				A1385OTNombreTaller = BC001R11_A1385OTNombreTaller[0];
				n1385OTNombreTaller = BC001R11_n1385OTNombreTaller[0];
				A1386OTMarca = BC001R11_A1386OTMarca[0];
				n1386OTMarca = BC001R11_n1386OTMarca[0];
				A1387OTVIN = BC001R11_A1387OTVIN[0];
				n1387OTVIN = BC001R11_n1387OTVIN[0];
				A1388OTPatente = BC001R11_A1388OTPatente[0];
				n1388OTPatente = BC001R11_n1388OTPatente[0];
				A1389OTKilometraje = BC001R11_A1389OTKilometraje[0];
				n1389OTKilometraje = BC001R11_n1389OTKilometraje[0];
				A1390OTTipo = BC001R11_A1390OTTipo[0];
				n1390OTTipo = BC001R11_n1390OTTipo[0];
				A1391OTRutCliente = BC001R11_A1391OTRutCliente[0];
				n1391OTRutCliente = BC001R11_n1391OTRutCliente[0];
				A1404OTNombreCliente = BC001R11_A1404OTNombreCliente[0];
				n1404OTNombreCliente = BC001R11_n1404OTNombreCliente[0];
				A1392OTNombreAsesor = BC001R11_A1392OTNombreAsesor[0];
				n1392OTNombreAsesor = BC001R11_n1392OTNombreAsesor[0];
				A1393OT_TGT_AaK = BC001R11_A1393OT_TGT_AaK[0];
				n1393OT_TGT_AaK = BC001R11_n1393OT_TGT_AaK[0];
				A1394OT_TGT_Motor = BC001R11_A1394OT_TGT_Motor[0];
				n1394OT_TGT_Motor = BC001R11_n1394OT_TGT_Motor[0];
				A1395OT_TGT_Modelo = BC001R11_A1395OT_TGT_Modelo[0];
				n1395OT_TGT_Modelo = BC001R11_n1395OT_TGT_Modelo[0];
				A1396OT_TGT_CodigoModelo = BC001R11_A1396OT_TGT_CodigoModelo[0];
				n1396OT_TGT_CodigoModelo = BC001R11_n1396OT_TGT_CodigoModelo[0];
				A1397OT_TGT_Color = BC001R11_A1397OT_TGT_Color[0];
				n1397OT_TGT_Color = BC001R11_n1397OT_TGT_Color[0];
				A1398OT_TGT_Comision = BC001R11_A1398OT_TGT_Comision[0];
				n1398OT_TGT_Comision = BC001R11_n1398OT_TGT_Comision[0];
				A1399OT_TGT_Grupo = BC001R11_A1399OT_TGT_Grupo[0];
				n1399OT_TGT_Grupo = BC001R11_n1399OT_TGT_Grupo[0];
				A1400OT_TGT_Version = BC001R11_A1400OT_TGT_Version[0];
				n1400OT_TGT_Version = BC001R11_n1400OT_TGT_Version[0];
				A1401OT_TGT_VFABFAB = BC001R11_A1401OT_TGT_VFABFAB[0];
				n1401OT_TGT_VFABFAB = BC001R11_n1401OT_TGT_VFABFAB[0];
				A1402OT_FechaCarga = BC001R11_A1402OT_FechaCarga[0];
				n1402OT_FechaCarga = BC001R11_n1402OT_FechaCarga[0];
				A1403OT_HoraCarga = BC001R11_A1403OT_HoraCarga[0];
				n1403OT_HoraCarga = BC001R11_n1403OT_HoraCarga[0];
			}
			Gx_mode = sMode129;
		}

		/// <summary>
		/// Releases cursor 7; it must follow every ScanKeyStart1R129.
		/// </summary>
		protected void ScanKeyEnd1R129( )
		{
			pr_default.close(7);
		}

		protected void AfterConfirm1R129( )
		{
		}

		protected void BeforeInsert1R129( )
		{
		}

		protected void BeforeUpdate1R129( )
		{
		}

		protected void BeforeDelete1R129( )
		{
		}

		protected void BeforeComplete1R129( )
		{
		}

		protected void BeforeValidate1R129( )
		{
		}

		protected void DisableAttributes1R129( )
		{
		}

		protected void send_integrity_lvl_hashes1R129( )
		{
		}

		/// <summary>
		/// Pushes the field state into the bound SDT.
		/// </summary>
		protected void AddRow1R129( )
		{
			VarsToRow129( bcOTAbiertas) ;
		}

		/// <summary>
		/// Pulls the bound SDT into the fields, replacing A, Z, null flags and mode.
		/// </summary>
		protected void ReadRow1R129( )
		{
			RowToVars129( bcOTAbiertas, 1) ;
		}

		/// <summary>
		/// Blanks every non-key column: dates to DateTime.MinValue, text to an empty string,
		/// OTKilometraje to 0, null flags to false, and the matching Z values too. The keys are
		/// untouched. When a key lookup misses, values from an earlier row therefore do not linger
		/// next to the new keys.
		/// </summary>
		protected void InitializeNonKey1R129( )
		{
			A1383OTFechaEnvio = DateTime.MinValue;
			n1383OTFechaEnvio = false;
			A1384OTFechaIngreso = DateTime.MinValue;
			n1384OTFechaIngreso = false;
			A1385OTNombreTaller = "";
			n1385OTNombreTaller = false;
			A1386OTMarca = "";
			n1386OTMarca = false;
			A1387OTVIN = "";
			n1387OTVIN = false;
			A1388OTPatente = "";
			n1388OTPatente = false;
			A1389OTKilometraje = 0;
			n1389OTKilometraje = false;
			A1390OTTipo = "";
			n1390OTTipo = false;
			A1391OTRutCliente = "";
			n1391OTRutCliente = false;
			A1404OTNombreCliente = "";
			n1404OTNombreCliente = false;
			A1392OTNombreAsesor = "";
			n1392OTNombreAsesor = false;
			A1393OT_TGT_AaK = DateTime.MinValue;
			n1393OT_TGT_AaK = false;
			A1394OT_TGT_Motor = "";
			n1394OT_TGT_Motor = false;
			A1395OT_TGT_Modelo = "";
			n1395OT_TGT_Modelo = false;
			A1396OT_TGT_CodigoModelo = "";
			n1396OT_TGT_CodigoModelo = false;
			A1397OT_TGT_Color = "";
			n1397OT_TGT_Color = false;
			A1398OT_TGT_Comision = "";
			n1398OT_TGT_Comision = false;
			A1399OT_TGT_Grupo = "";
			n1399OT_TGT_Grupo = false;
			A1400OT_TGT_Version = "";
			n1400OT_TGT_Version = false;
			A1401OT_TGT_VFABFAB = "";
			n1401OT_TGT_VFABFAB = false;
			A1402OT_FechaCarga = DateTime.MinValue;
			n1402OT_FechaCarga = false;
			A1403OT_HoraCarga = "";
			n1403OT_HoraCarga = false;
			Z1383OTFechaEnvio = DateTime.MinValue;
			Z1384OTFechaIngreso = DateTime.MinValue;
			Z1385OTNombreTaller = "";
			Z1386OTMarca = "";
			Z1387OTVIN = "";
			Z1388OTPatente = "";
			Z1389OTKilometraje = 0;
			Z1390OTTipo = "";
			Z1391OTRutCliente = "";
			Z1404OTNombreCliente = "";
			Z1392OTNombreAsesor = "";
			Z1393OT_TGT_AaK = DateTime.MinValue;
			Z1394OT_TGT_Motor = "";
			Z1395OT_TGT_Modelo = "";
			Z1396OT_TGT_CodigoModelo = "";
			Z1397OT_TGT_Color = "";
			Z1398OT_TGT_Comision = "";
			Z1399OT_TGT_Grupo = "";
			Z1400OT_TGT_Version = "";
			Z1401OT_TGT_VFABFAB = "";
			Z1402OT_FechaCarga = DateTime.MinValue;
			Z1403OT_HoraCarga = "";
		}

		/// <summary>
		/// Like InitializeNonKey1R129 but also blanks the keys, OTHDL to 0 and the two text keys to
		/// empty strings.
		/// </summary>
		protected void InitAll1R129( )
		{
			A1380OTHDL = 0;
			A1381OTAgente = "";
			A1382OTNumero = "";
			InitializeNonKey1R129( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// The four mode tests compare Gx_mode exactly with a fixed code. An empty mode matches
		/// none of them; SetSDT prevents that case by defaulting the SDT mode to INS.
		/// </summary>
		protected bool IsIns( )
		{
			return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
		}

		protected bool IsDlt( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
		}

		protected bool IsUpd( )
		{
			return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
		}

		protected bool IsDsp( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
		}

		/// <summary>
		/// Writes the field state into the given SDT: mode, current values, Z values and null
		/// flags. Z is carried along so the SDT can later be handed back and still drive the
		/// concurrency check against the values it was loaded with.
		/// </summary>
		public void VarsToRow129( SdtOTAbiertas obj129 )
		{
			obj129.gxTpr_Mode = Gx_mode;
			obj129.gxTpr_Otfechaenvio = A1383OTFechaEnvio;
			obj129.gxTpr_Otfechaingreso = A1384OTFechaIngreso;
			obj129.gxTpr_Otnombretaller = A1385OTNombreTaller;
			obj129.gxTpr_Otmarca = A1386OTMarca;
			obj129.gxTpr_Otvin = A1387OTVIN;
			obj129.gxTpr_Otpatente = A1388OTPatente;
			obj129.gxTpr_Otkilometraje = A1389OTKilometraje;
			obj129.gxTpr_Ottipo = A1390OTTipo;
			obj129.gxTpr_Otrutcliente = A1391OTRutCliente;
			obj129.gxTpr_Otnombrecliente = A1404OTNombreCliente;
			obj129.gxTpr_Otnombreasesor = A1392OTNombreAsesor;
			obj129.gxTpr_Ot_tgt_aak = A1393OT_TGT_AaK;
			obj129.gxTpr_Ot_tgt_motor = A1394OT_TGT_Motor;
			obj129.gxTpr_Ot_tgt_modelo = A1395OT_TGT_Modelo;
			obj129.gxTpr_Ot_tgt_codigomodelo = A1396OT_TGT_CodigoModelo;
			obj129.gxTpr_Ot_tgt_color = A1397OT_TGT_Color;
			obj129.gxTpr_Ot_tgt_comision = A1398OT_TGT_Comision;
			obj129.gxTpr_Ot_tgt_grupo = A1399OT_TGT_Grupo;
			obj129.gxTpr_Ot_tgt_version = A1400OT_TGT_Version;
			obj129.gxTpr_Ot_tgt_vfabfab = A1401OT_TGT_VFABFAB;
			obj129.gxTpr_Ot_fechacarga = A1402OT_FechaCarga;
			obj129.gxTpr_Ot_horacarga = A1403OT_HoraCarga;
			obj129.gxTpr_Othdl = A1380OTHDL;
			obj129.gxTpr_Otagente = A1381OTAgente;
			obj129.gxTpr_Otnumero = A1382OTNumero;
			obj129.gxTpr_Othdl_Z = Z1380OTHDL;
			obj129.gxTpr_Otagente_Z = Z1381OTAgente;
			obj129.gxTpr_Otnumero_Z = Z1382OTNumero;
			obj129.gxTpr_Otfechaenvio_Z = Z1383OTFechaEnvio;
			obj129.gxTpr_Otfechaingreso_Z = Z1384OTFechaIngreso;
			obj129.gxTpr_Otnombretaller_Z = Z1385OTNombreTaller;
			obj129.gxTpr_Otmarca_Z = Z1386OTMarca;
			obj129.gxTpr_Otvin_Z = Z1387OTVIN;
			obj129.gxTpr_Otpatente_Z = Z1388OTPatente;
			obj129.gxTpr_Otkilometraje_Z = Z1389OTKilometraje;
			obj129.gxTpr_Ottipo_Z = Z1390OTTipo;
			obj129.gxTpr_Otrutcliente_Z = Z1391OTRutCliente;
			obj129.gxTpr_Otnombrecliente_Z = Z1404OTNombreCliente;
			obj129.gxTpr_Otnombreasesor_Z = Z1392OTNombreAsesor;
			obj129.gxTpr_Ot_tgt_aak_Z = Z1393OT_TGT_AaK;
			obj129.gxTpr_Ot_tgt_motor_Z = Z1394OT_TGT_Motor;
			obj129.gxTpr_Ot_tgt_modelo_Z = Z1395OT_TGT_Modelo;
			obj129.gxTpr_Ot_tgt_codigomodelo_Z = Z1396OT_TGT_CodigoModelo;
			obj129.gxTpr_Ot_tgt_color_Z = Z1397OT_TGT_Color;
			obj129.gxTpr_Ot_tgt_comision_Z = Z1398OT_TGT_Comision;
			obj129.gxTpr_Ot_tgt_grupo_Z = Z1399OT_TGT_Grupo;
			obj129.gxTpr_Ot_tgt_version_Z = Z1400OT_TGT_Version;
			obj129.gxTpr_Ot_tgt_vfabfab_Z = Z1401OT_TGT_VFABFAB;
			obj129.gxTpr_Ot_fechacarga_Z = Z1402OT_FechaCarga;
			obj129.gxTpr_Ot_horacarga_Z = Z1403OT_HoraCarga;
			// A null flag is stored as a short. Convert.ToInt16 turns true into 1 and false into
			// 0, so a column read as NULL appears in the SDT with _N equal to 1.
			obj129.gxTpr_Otfechaenvio_N = (short)(Convert.ToInt16(n1383OTFechaEnvio));
			obj129.gxTpr_Otfechaingreso_N = (short)(Convert.ToInt16(n1384OTFechaIngreso));
			obj129.gxTpr_Otnombretaller_N = (short)(Convert.ToInt16(n1385OTNombreTaller));
			obj129.gxTpr_Otmarca_N = (short)(Convert.ToInt16(n1386OTMarca));
			obj129.gxTpr_Otvin_N = (short)(Convert.ToInt16(n1387OTVIN));
			obj129.gxTpr_Otpatente_N = (short)(Convert.ToInt16(n1388OTPatente));
			obj129.gxTpr_Otkilometraje_N = (short)(Convert.ToInt16(n1389OTKilometraje));
			obj129.gxTpr_Ottipo_N = (short)(Convert.ToInt16(n1390OTTipo));
			obj129.gxTpr_Otrutcliente_N = (short)(Convert.ToInt16(n1391OTRutCliente));
			obj129.gxTpr_Otnombrecliente_N = (short)(Convert.ToInt16(n1404OTNombreCliente));
			obj129.gxTpr_Otnombreasesor_N = (short)(Convert.ToInt16(n1392OTNombreAsesor));
			obj129.gxTpr_Ot_tgt_aak_N = (short)(Convert.ToInt16(n1393OT_TGT_AaK));
			obj129.gxTpr_Ot_tgt_motor_N = (short)(Convert.ToInt16(n1394OT_TGT_Motor));
			obj129.gxTpr_Ot_tgt_modelo_N = (short)(Convert.ToInt16(n1395OT_TGT_Modelo));
			obj129.gxTpr_Ot_tgt_codigomodelo_N = (short)(Convert.ToInt16(n1396OT_TGT_CodigoModelo));
			obj129.gxTpr_Ot_tgt_color_N = (short)(Convert.ToInt16(n1397OT_TGT_Color));
			obj129.gxTpr_Ot_tgt_comision_N = (short)(Convert.ToInt16(n1398OT_TGT_Comision));
			obj129.gxTpr_Ot_tgt_grupo_N = (short)(Convert.ToInt16(n1399OT_TGT_Grupo));
			obj129.gxTpr_Ot_tgt_version_N = (short)(Convert.ToInt16(n1400OT_TGT_Version));
			obj129.gxTpr_Ot_tgt_vfabfab_N = (short)(Convert.ToInt16(n1401OT_TGT_VFABFAB));
			obj129.gxTpr_Ot_fechacarga_N = (short)(Convert.ToInt16(n1402OT_FechaCarga));
			obj129.gxTpr_Ot_horacarga_N = (short)(Convert.ToInt16(n1403OT_HoraCarga));
			// The mode is written again as the last step, so the SDT ends up with the current
			// Gx_mode.
			obj129.gxTpr_Mode = Gx_mode;
		}

		/// <summary>
		/// Copies only the three keys into the SDT and leaves everything else in it unchanged.
		/// </summary>
		public void KeyVarsToRow129( SdtOTAbiertas obj129 )
		{
			obj129.gxTpr_Othdl = A1380OTHDL;
			obj129.gxTpr_Otagente = A1381OTAgente;
			obj129.gxTpr_Otnumero = A1382OTNumero;
		}

		/// <summary>
		/// Loads the given SDT into the fields: mode, current values, keys, Z values and null
		/// flags.
		/// </summary>
		public void RowToVars129( SdtOTAbiertas obj129 ,
								  int forceLoad )
		{
			Gx_mode = obj129.gxTpr_Mode;
			A1383OTFechaEnvio = obj129.gxTpr_Otfechaenvio;
			// The false assignments interleaved with the values are superseded by the _N reads
			// further down, so the final null flags always come from the SDT.
			n1383OTFechaEnvio = false;
			A1384OTFechaIngreso = obj129.gxTpr_Otfechaingreso;
			n1384OTFechaIngreso = false;
			A1385OTNombreTaller = obj129.gxTpr_Otnombretaller;
			n1385OTNombreTaller = false;
			A1386OTMarca = obj129.gxTpr_Otmarca;
			n1386OTMarca = false;
			A1387OTVIN = obj129.gxTpr_Otvin;
			n1387OTVIN = false;
			A1388OTPatente = obj129.gxTpr_Otpatente;
			n1388OTPatente = false;
			A1389OTKilometraje = obj129.gxTpr_Otkilometraje;
			n1389OTKilometraje = false;
			A1390OTTipo = obj129.gxTpr_Ottipo;
			n1390OTTipo = false;
			A1391OTRutCliente = obj129.gxTpr_Otrutcliente;
			n1391OTRutCliente = false;
			A1404OTNombreCliente = obj129.gxTpr_Otnombrecliente;
			n1404OTNombreCliente = false;
			A1392OTNombreAsesor = obj129.gxTpr_Otnombreasesor;
			n1392OTNombreAsesor = false;
			A1393OT_TGT_AaK = obj129.gxTpr_Ot_tgt_aak;
			n1393OT_TGT_AaK = false;
			A1394OT_TGT_Motor = obj129.gxTpr_Ot_tgt_motor;
			n1394OT_TGT_Motor = false;
			A1395OT_TGT_Modelo = obj129.gxTpr_Ot_tgt_modelo;
			n1395OT_TGT_Modelo = false;
			A1396OT_TGT_CodigoModelo = obj129.gxTpr_Ot_tgt_codigomodelo;
			n1396OT_TGT_CodigoModelo = false;
			A1397OT_TGT_Color = obj129.gxTpr_Ot_tgt_color;
			n1397OT_TGT_Color = false;
			A1398OT_TGT_Comision = obj129.gxTpr_Ot_tgt_comision;
			n1398OT_TGT_Comision = false;
			A1399OT_TGT_Grupo = obj129.gxTpr_Ot_tgt_grupo;
			n1399OT_TGT_Grupo = false;
			A1400OT_TGT_Version = obj129.gxTpr_Ot_tgt_version;
			n1400OT_TGT_Version = false;
			A1401OT_TGT_VFABFAB = obj129.gxTpr_Ot_tgt_vfabfab;
			n1401OT_TGT_VFABFAB = false;
			A1402OT_FechaCarga = obj129.gxTpr_Ot_fechacarga;
			n1402OT_FechaCarga = false;
			A1403OT_HoraCarga = obj129.gxTpr_Ot_horacarga;
			n1403OT_HoraCarga = false;
			A1380OTHDL = obj129.gxTpr_Othdl;
			A1381OTAgente = obj129.gxTpr_Otagente;
			A1382OTNumero = obj129.gxTpr_Otnumero;
			// Z values come from the SDT rather than the database. Update and delete therefore
			// check concurrency against whatever the SDT captured at its last Load, Save or
			// Insert.
			Z1380OTHDL = obj129.gxTpr_Othdl_Z;
			Z1381OTAgente = obj129.gxTpr_Otagente_Z;
			Z1382OTNumero = obj129.gxTpr_Otnumero_Z;
			Z1383OTFechaEnvio = obj129.gxTpr_Otfechaenvio_Z;
			Z1384OTFechaIngreso = obj129.gxTpr_Otfechaingreso_Z;
			Z1385OTNombreTaller = obj129.gxTpr_Otnombretaller_Z;
			Z1386OTMarca = obj129.gxTpr_Otmarca_Z;
			Z1387OTVIN = obj129.gxTpr_Otvin_Z;
			Z1388OTPatente = obj129.gxTpr_Otpatente_Z;
			Z1389OTKilometraje = obj129.gxTpr_Otkilometraje_Z;
			Z1390OTTipo = obj129.gxTpr_Ottipo_Z;
			Z1391OTRutCliente = obj129.gxTpr_Otrutcliente_Z;
			Z1404OTNombreCliente = obj129.gxTpr_Otnombrecliente_Z;
			Z1392OTNombreAsesor = obj129.gxTpr_Otnombreasesor_Z;
			Z1393OT_TGT_AaK = obj129.gxTpr_Ot_tgt_aak_Z;
			Z1394OT_TGT_Motor = obj129.gxTpr_Ot_tgt_motor_Z;
			Z1395OT_TGT_Modelo = obj129.gxTpr_Ot_tgt_modelo_Z;
			Z1396OT_TGT_CodigoModelo = obj129.gxTpr_Ot_tgt_codigomodelo_Z;
			Z1397OT_TGT_Color = obj129.gxTpr_Ot_tgt_color_Z;
			Z1398OT_TGT_Comision = obj129.gxTpr_Ot_tgt_comision_Z;
			Z1399OT_TGT_Grupo = obj129.gxTpr_Ot_tgt_grupo_Z;
			Z1400OT_TGT_Version = obj129.gxTpr_Ot_tgt_version_Z;
			Z1401OT_TGT_VFABFAB = obj129.gxTpr_Ot_tgt_vfabfab_Z;
			Z1402OT_FechaCarga = obj129.gxTpr_Ot_fechacarga_Z;
			Z1403OT_HoraCarga = obj129.gxTpr_Ot_horacarga_Z;
			// Convert.ToBoolean on a short is true for any nonzero value: _N of 1 gives a null
			// column, 0 gives a non-null one.
			n1383OTFechaEnvio = (bool)(Convert.ToBoolean(obj129.gxTpr_Otfechaenvio_N));
			n1384OTFechaIngreso = (bool)(Convert.ToBoolean(obj129.gxTpr_Otfechaingreso_N));
			n1385OTNombreTaller = (bool)(Convert.ToBoolean(obj129.gxTpr_Otnombretaller_N));
			n1386OTMarca = (bool)(Convert.ToBoolean(obj129.gxTpr_Otmarca_N));
			n1387OTVIN = (bool)(Convert.ToBoolean(obj129.gxTpr_Otvin_N));
			n1388OTPatente = (bool)(Convert.ToBoolean(obj129.gxTpr_Otpatente_N));
			n1389OTKilometraje = (bool)(Convert.ToBoolean(obj129.gxTpr_Otkilometraje_N));
			n1390OTTipo = (bool)(Convert.ToBoolean(obj129.gxTpr_Ottipo_N));
			n1391OTRutCliente = (bool)(Convert.ToBoolean(obj129.gxTpr_Otrutcliente_N));
			n1404OTNombreCliente = (bool)(Convert.ToBoolean(obj129.gxTpr_Otnombrecliente_N));
			n1392OTNombreAsesor = (bool)(Convert.ToBoolean(obj129.gxTpr_Otnombreasesor_N));
			n1393OT_TGT_AaK = (bool)(Convert.ToBoolean(obj129.gxTpr_Ot_tgt_aak_N));
			n1394OT_TGT_Motor = (bool)(Convert.ToBoolean(obj129.gxTpr_Ot_tgt_motor_N));
			n1395OT_TGT_Modelo = (bool)(Convert.ToBoolean(obj129.gxTpr_Ot_tgt_modelo_N));
			n1396OT_TGT_CodigoModelo = (bool)(Convert.ToBoolean(obj129.gxTpr_Ot_tgt_codigomodelo_N));
			n1397OT_TGT_Color = (bool)(Convert.ToBoolean(obj129.gxTpr_Ot_tgt_color_N));
			n1398OT_TGT_Comision = (bool)(Convert.ToBoolean(obj129.gxTpr_Ot_tgt_comision_N));
			n1399OT_TGT_Grupo = (bool)(Convert.ToBoolean(obj129.gxTpr_Ot_tgt_grupo_N));
			n1400OT_TGT_Version = (bool)(Convert.ToBoolean(obj129.gxTpr_Ot_tgt_version_N));
			n1401OT_TGT_VFABFAB = (bool)(Convert.ToBoolean(obj129.gxTpr_Ot_tgt_vfabfab_N));
			n1402OT_FechaCarga = (bool)(Convert.ToBoolean(obj129.gxTpr_Ot_fechacarga_N));
			n1403OT_HoraCarga = (bool)(Convert.ToBoolean(obj129.gxTpr_Ot_horacarga_N));
			Gx_mode = obj129.gxTpr_Mode;
		}

		/// <summary>
		/// Loads the row for keys passed as an object array. Messages go to the local list while
		/// the call runs, and the caller's list is put back at the end. The row is read through the
		/// scan cursor, and the mode becomes UPD if it exists or INS if not. The result is written
		/// to the bound SDT. A missing row also yields a PrimaryKeyNotFound error.
		/// </summary>
		public void LoadKey( Object[] obj )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			// Position 0 must hold an int and positions 1 and 2 strings, for example {7, "AB",
			// "X1"} for OTHDL 7, OTAgente AB and OTNumero X1. The explicit casts throw if the
			// types differ.
			A1380OTHDL = (int)getParm(obj,0);
			A1381OTAgente = (string)getParm(obj,1);
			A1382OTNumero = (string)getParm(obj,2);
			// Non-key fields are blanked before the read, so a miss leaves only the new keys and
			// empty values in the fields and later in the SDT.
			InitializeNonKey1R129( ) ;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			ScanKeyStart1R129( ) ;
			if ( RcdFound129 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
				// On a hit the keys also go to Z, so a later Save sees unchanged keys and takes
				// the update branch of SaveImpl.
				Z1380OTHDL = A1380OTHDL;
				Z1381OTAgente = A1381OTAgente;
				Z1382OTNumero = A1382OTNumero;
			}
			// Runs on both outcomes. After a miss Z becomes the keys plus blank values, which
			// SaveImpl then treats as an unchanged key and, in INS mode, inserts.
			ZM1R129( -5) ;
			OnLoadActions1R129( ) ;
			AddRow1R129( ) ;
			ScanKeyEnd1R129( ) ;
			if ( RcdFound129 == 0 )
			{
				// The error is added after AddRow1R129, so the SDT already holds the keys with
				// mode INS even though Errors reports a failure.
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
				AnyError = 1;
			}
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Same as LoadKey, except the keys come from the bound SDT instead of an argument array.
		/// </summary>
		public void Load( )
		{
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			// Reading the whole SDT here takes the keys from it; the non-key values it carried are
			// then overwritten by the scan when the row exists.
			RowToVars129( bcOTAbiertas, 0) ;
			ScanKeyStart1R129( ) ;
			if ( RcdFound129 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
				Z1380OTHDL = A1380OTHDL;
				Z1381OTAgente = A1381OTAgente;
				Z1382OTNumero = A1382OTNumero;
			}
			ZM1R129( -5) ;
			OnLoadActions1R129( ) ;
			AddRow1R129( ) ;
			ScanKeyEnd1R129( ) ;
			if ( RcdFound129 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
				AnyError = 1;
			}
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Chooses and runs the write for the current mode and keys, then calls AfterTrn. INS
		/// always inserts. Otherwise the GetKey1R129 result and any difference between A and Z keys
		/// decide. An existing row is deleted in DLT or updated otherwise. An edited key on an
		/// existing row, a delete of a missing row, or an update of a missing row is refused. The
		/// remaining cases insert.
		/// </summary>
		protected void SaveImpl( )
		{
			nKeyPressed = 1;
			GetKey1R129( ) ;
			// In INS mode the probe result is not consulted; an existing key surfaces only as
			// status 1 from the INSERT, reported as DuplicatePrimaryKey.
			if ( IsIns( )  )
			{
				/* Insert record */
				Insert1R129( ) ;
			}
			else
			{
				if ( RcdFound129 == 1 )
				{
					// Keys differ from the values last read, and the new key already exists. The
					// edited keys are put back from Z so the SDT shows the stored key again, and
					// the call fails with CandidateKeyNotFound.
					if ( ( A1380OTHDL != Z1380OTHDL ) || ( StringUtil.StrCmp(A1381OTAgente, Z1381OTAgente) != 0 ) || ( StringUtil.StrCmp(A1382OTNumero, Z1382OTNumero) != 0 ) )
					{
						A1380OTHDL = Z1380OTHDL;
						A1381OTAgente = Z1381OTAgente;
						A1382OTNumero = Z1382OTNumero;
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
						AnyError = 1;
					}
					else if ( IsDlt( )  )
					{
						delete( ) ;
						// delete already ran EndLevel1R129. This AfterTrn posts the message and
						// resets trnEnded, so the one at the end of the method only clears
						// endTrnMsgTxt.
						AfterTrn( ) ;
					}
					else
					{
						// Any mode other than INS or DLT, DSP for instance, is turned into UPD
						// before updating an existing row.
						Gx_mode = "UPD";
						/* Update record */
						Update1R129( ) ;
					}
				}
				else
				{
					if ( IsDlt( )  )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
						AnyError = 1;
					}
					else
					{
						// No row exists for the new keys and they differ from Z: UPD mode is
						// refused, because the update would target a key never loaded. Any other
						// mode switches to INS and creates the row.
						if ( ( A1380OTHDL != Z1380OTHDL ) || ( StringUtil.StrCmp(A1381OTAgente, Z1381OTAgente) != 0 ) || ( StringUtil.StrCmp(A1382OTNumero, Z1382OTNumero) != 0 ) )
						{
							if ( IsUpd( )  )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							else
							{
								Gx_mode = "INS";
								/* Insert record */
								Insert1R129( ) ;
							}
						}
						else
						{
							// No row exists and the keys are unchanged: in UPD mode the row loaded
							// earlier has since been deleted, so GXM_recdeleted is reported. In
							// DSP mode, for example, a new row is inserted instead.
							if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
							}
							else
							{
								Gx_mode = "INS";
								/* Insert record */
								Insert1R129( ) ;
							}
						}
					}
				}
			}
			// Runs after every branch; it does nothing but clear the pending message unless
			// EndLevel1R129 marked success.
			AfterTrn( ) ;
		}

		/// <summary>
		/// Writes the bound SDT according to its mode. Messages go to the local list during the
		/// call, readable later through GetMessages. The SDT is loaded into the fields, SaveImpl
		/// runs, and the fields are written back, so the SDT ends up with the new mode, Z values
		/// and any keys SaveImpl restored.
		/// </summary>
		public void Save( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			IsConfirmed = 1;
			RowToVars129( bcOTAbiertas, 1) ;
			SaveImpl( ) ;
			VarsToRow129( bcOTAbiertas) ;
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Inserts regardless of the mode the SDT carried; the mode is overwritten with INS before
		/// Insert1R129. Returns true only when no error was flagged, and the SDT then reads UPD
		/// because of AfterTrn.
		/// </summary>
		public bool Insert( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			IsConfirmed = 1;
			RowToVars129( bcOTAbiertas, 1) ;
			Gx_mode = "INS";
			Insert1R129( ) ;
			AfterTrn( ) ;
			VarsToRow129( bcOTAbiertas) ;
			context.GX_msglist = BackMsgLst;
			return (AnyError==0) ;
		}

		/// <summary>
		/// UPD mode goes through SaveImpl. Any other mode, INS from InsertOrUpdate for instance,
		/// loads the stored row into a separate SdtOTAbiertas and merges bcOTAbiertas into it
		/// through UpdateDirties. It saves that object, then takes over its messages, error count
		/// and mode. The update then starts from current database values rather than from Z values
		/// the caller never read.
		/// </summary>
		protected void UpdateImpl( )
		{
			if ( IsUpd( ) )
			{
				SaveImpl( ) ;
			}
			else
			{
				SdtOTAbiertas auxBC = new SdtOTAbiertas(context);
				IGxSilentTrn auxTrn = auxBC.getTransaction();
				auxBC.Load(A1380OTHDL, A1381OTAgente, A1382OTNumero);
				// The merge and save are skipped when the load failed, for example when the key
				// does not exist; the load's errors are still adopted below.
				if ( auxTrn.Errors() == 0 )
				{
					auxBC.UpdateDirties(bcOTAbiertas);
					auxBC.Save();
				}
				// The local list is replaced by the auxiliary transaction's list and installed in
				// the context. Update and InsertOrUpdate put the caller's BackMsgLst back
				// afterwards.
				LclMsgLst = auxTrn.GetMessages();
				// Errors returns only 0 or 1, so AnyError stays within the values the rest of the
				// class tests.
				AnyError = (short)(auxTrn.Errors());
				context.GX_msglist = LclMsgLst;
				if ( auxTrn.Errors() == 0 )
				{
					Gx_mode = auxTrn.GetMode();
					AfterTrn( ) ;
				}
			}
		}

		/// <summary>
		/// Updates the row described by the bound SDT and returns true when no error was flagged.
		/// The mode carried by the SDT decides between the direct path and the load-and-merge path
		/// of UpdateImpl.
		/// </summary>
		public bool Update( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			IsConfirmed = 1;
			RowToVars129( bcOTAbiertas, 1) ;
			UpdateImpl( ) ;
			VarsToRow129( bcOTAbiertas) ;
			context.GX_msglist = BackMsgLst;
			return (AnyError==0) ;
		}

		/// <summary>
		/// Tries an insert first. If the first message it produced has the code
		/// DuplicatePrimaryKey, the error and messages are cleared and the call falls through to
		/// UpdateImpl. Any other failure, such as an OutOfRange date, is returned as is.
		/// </summary>
		public bool InsertOrUpdate( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			IsConfirmed = 1;
			RowToVars129( bcOTAbiertas, 1) ;
			Gx_mode = "INS";
			Insert1R129( ) ;
			if ( AnyError == 1 )
			{
				// Only item 1 is checked. The list was cleared at the start, and a duplicate is
				// reported only after validation passed, so in that case the duplicate message is
				// the first one.
				if ( StringUtil.StrCmp(context.GX_msglist.getItemValue(1), "DuplicatePrimaryKey") == 0 )
				{
					AnyError = 0;
					context.GX_msglist.removeAllItems();
					// Gx_mode is still INS here, so UpdateImpl takes its load-and-merge path
					// instead of SaveImpl.
					UpdateImpl( ) ;
				}
			}
			else
			{
				// On the update path AfterTrn is called inside UpdateImpl, so it is needed only
				// after a direct insert.
				AfterTrn( ) ;
			}
			VarsToRow129( bcOTAbiertas) ;
			context.GX_msglist = BackMsgLst;
			return (AnyError==0) ;
		}

		/// <summary>
		/// Validates the bound SDT without writing. It follows the same decision table as SaveImpl
		/// but calls the validation-only checks. Cursor 1 is then closed and the data stores rolled
		/// back, so any work opened during the check is discarded before the SDT is refreshed.
		/// </summary>
		public void Check( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			RowToVars129( bcOTAbiertas, 0) ;
			nKeyPressed = 3;
			IsConfirmed = 0;
			GetKey1R129( ) ;
			if ( RcdFound129 == 1 )
			{
				if ( IsIns( ) )
				{
					// In INS mode an existing key is reported as DuplicatePrimaryKey now, whereas
					// SaveImpl would learn it only from the INSERT status.
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
					AnyError = 1;
				}
				else if ( ( A1380OTHDL != Z1380OTHDL ) || ( StringUtil.StrCmp(A1381OTAgente, Z1381OTAgente) != 0 ) || ( StringUtil.StrCmp(A1382OTNumero, Z1382OTNumero) != 0 ) )
				{
					// Edited keys that collide with an existing row are reverted to Z, as in
					// SaveImpl, but here with the code DuplicatePrimaryKey.
					A1380OTHDL = Z1380OTHDL;
					A1381OTAgente = Z1381OTAgente;
					A1382OTNumero = Z1382OTNumero;
					GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
					AnyError = 1;
				}
				else if ( IsDlt( ) )
				{
					delete_Check( ) ;
				}
				else
				{
					Gx_mode = "UPD";
					update_Check( ) ;
				}
			}
			else
			{
				// No row and changed keys: the row would be inserted, so only the insert
				// validation runs, whatever the mode was.
				if ( ( A1380OTHDL != Z1380OTHDL ) || ( StringUtil.StrCmp(A1381OTAgente, Z1381OTAgente) != 0 ) || ( StringUtil.StrCmp(A1382OTNumero, Z1382OTNumero) != 0 ) )
				{
					Gx_mode = "INS";
					insert_Check( ) ;
				}
				else
				{
					if ( IsUpd( ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
						AnyError = 1;
					}
					else
					{
						Gx_mode = "INS";
						insert_Check( ) ;
					}
				}
			}
			// RollbackDataStores is given pr_default, so whatever the default store's connection
			// did during the check is undone.
			pr_default.close(1);
			context.RollbackDataStores("otabiertas_bc",pr_default);
			VarsToRow129( bcOTAbiertas) ;
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Collapses AnyError to 0 or 1, the count UpdateImpl reads from a nested transaction.
		/// </summary>
		public int Errors( )
		{
			if ( AnyError == 0 )
			{
				return 0 ;
			}
			return 1 ;
		}

		/// <summary>
		/// Returns the list that received the last call's messages. After UpdateImpl's
		/// load-and-merge path it is the auxiliary transaction's list.
		/// </summary>
		public GeneXus.Application.msglist GetMessages( )
		{
			return LclMsgLst ;
		}

		/// <summary>
		/// The SDT is the source of truth for the mode: Gx_mode is refreshed from it before being
		/// returned.
		/// </summary>
		public string GetMode( )
		{
			Gx_mode = bcOTAbiertas.gxTpr_Mode;
			return Gx_mode ;
		}

		/// <summary>
		/// Keeps Gx_mode and the SDT's mode in step; AfterTrn relies on this to flip a freshly
		/// inserted SDT to UPD.
		/// </summary>
		public void SetMode( string lMode )
		{
			Gx_mode = lMode;
			bcOTAbiertas.gxTpr_Mode = Gx_mode;
		}

		/// <summary>
		/// Binds an SDT. A new object gets INS if its mode is empty. With sdtToBc equal to 1,
		/// VarsToRow129 then overwrites the new SDT with the current fields; with any other value,
		/// RowToVars129 loads the fields from the SDT. Passing the already bound object only
		/// applies the empty-mode default and copies nothing.
		/// </summary>
		public void SetSDT( GxSilentTrnSdt sdt ,
							short sdtToBc )
		{
			if ( sdt != bcOTAbiertas )
			{
				bcOTAbiertas = (SdtOTAbiertas)(sdt);
				if ( StringUtil.StrCmp(bcOTAbiertas.gxTpr_Mode, "") == 0 )
				{
					bcOTAbiertas.gxTpr_Mode = "INS";
				}
				if ( sdtToBc == 1 )
				{
					VarsToRow129( bcOTAbiertas) ;
				}
				else
				{
					RowToVars129( bcOTAbiertas, 1) ;
				}
			}
			else
			{
				if ( StringUtil.StrCmp(bcOTAbiertas.gxTpr_Mode, "") == 0 )
				{
					bcOTAbiertas.gxTpr_Mode = "INS";
				}
			}
		}

		/// <summary>
		/// Discards field state in favour of the bound SDT, for example after the SDT was edited
		/// directly.
		/// </summary>
		public void ReloadFromSDT( )
		{
			RowToVars129( bcOTAbiertas, 1) ;
		}

		public void ForceCommitOnExit( )
		{
			mustCommit = true;
		}

		/// <summary>
		/// Exposes the SDT bound by SetSDT; it stays null until SetSDT runs.
		/// </summary>
		public SdtOTAbiertas OTAbiertas_BC
		{
			get {
				return bcOTAbiertas ;
			}

		}

		/// <summary>
		/// Overrides read through the GXHttpHandler base: integrated security is declared enabled
		/// at SecurityHigh, and otabiertas_Execute is the permission prefix.
		/// </summary>
		override protected GeneXus.Http.GAMSecurityLevel IntegratedSecurityLevel
		{
			get {
				return GeneXus.Http.GAMSecurityLevel.SecurityHigh ;
			}

		}

		override protected bool IntegratedSecurityEnabled
		{
			get {
				return true ;
			}

		}

		protected void Process( )
		{
		}

		override protected string ExecutePermissionPrefix
		{
			get {
				return "otabiertas_Execute" ;
			}

		}

		/// <summary>
		/// Web entry point; it only builds the objects and runs initialize, and performs no record
		/// work itself.
		/// </summary>
		override public void webExecute( )
		{
			createObjects();
			initialize();
		}

		protected override void createObjects()
		{
		}

		/// <summary>
		/// Flushes the response buffer, closes cursor 1 and, only when this instance built its own
		/// context (IsMain), closes the context's connections. A shared context stays open for its
		/// owner.
		/// </summary>
		public override void cleanup( )
		{
			{
				base.flushBuffer();
			}
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
			pr_default.close(1);
		}

		/// <summary>
		/// Prepares an instance for use. It resets the text and date fields and creates the WWP
		/// objects and session handle. It allocates one-element buffers for every cursor and the
		/// two message lists, and builds one provider per data store. Only after all of these exist
		/// does it run INITTRN, the Start event and standaloneNotModal.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			Gx_mode = "";
			endTrnMsgTxt = "";
			endTrnMsgCod = "";
			Z1381OTAgente = "";
			A1381OTAgente = "";
			Z1382OTNumero = "";
			A1382OTNumero = "";
			AV10WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
			AV13TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
			AV14WebSession = context.GetSession();
			Z1383OTFechaEnvio = DateTime.MinValue;
			A1383OTFechaEnvio = DateTime.MinValue;
			Z1384OTFechaIngreso = DateTime.MinValue;
			A1384OTFechaIngreso = DateTime.MinValue;
			Z1385OTNombreTaller = "";
			A1385OTNombreTaller = "";
			Z1386OTMarca = "";
			A1386OTMarca = "";
			Z1387OTVIN = "";
			A1387OTVIN = "";
			Z1388OTPatente = "";
			A1388OTPatente = "";
			Z1390OTTipo = "";
			A1390OTTipo = "";
			Z1391OTRutCliente = "";
			A1391OTRutCliente = "";
			Z1404OTNombreCliente = "";
			A1404OTNombreCliente = "";
			Z1392OTNombreAsesor = "";
			A1392OTNombreAsesor = "";
			Z1393OT_TGT_AaK = DateTime.MinValue;
			A1393OT_TGT_AaK = DateTime.MinValue;
			Z1394OT_TGT_Motor = "";
			A1394OT_TGT_Motor = "";
			Z1395OT_TGT_Modelo = "";
			A1395OT_TGT_Modelo = "";
			Z1396OT_TGT_CodigoModelo = "";
			A1396OT_TGT_CodigoModelo = "";
			Z1397OT_TGT_Color = "";
			A1397OT_TGT_Color = "";
			Z1398OT_TGT_Comision = "";
			A1398OT_TGT_Comision = "";
			Z1399OT_TGT_Grupo = "";
			A1399OT_TGT_Grupo = "";
			Z1400OT_TGT_Version = "";
			A1400OT_TGT_Version = "";
			Z1401OT_TGT_VFABFAB = "";
			A1401OT_TGT_VFABFAB = "";
			Z1402OT_FechaCarga = DateTime.MinValue;
			A1402OT_FechaCarga = DateTime.MinValue;
			Z1403OT_HoraCarga = "";
			A1403OT_HoraCarga = "";
			// Each buffer holds exactly one element; the provider's getResults writes the current
			// row into index 0, which the load methods then read.
			BC001R4_A1380OTHDL = new int[1] ;
			BC001R4_A1381OTAgente = new string[] {""} ;
			BC001R4_A1382OTNumero = new string[] {""} ;
			BC001R4_A1383OTFechaEnvio = new DateTime[] {DateTime.MinValue} ;
			BC001R4_n1383OTFechaEnvio = new bool[] {false} ;
			BC001R4_A1384OTFechaIngreso = new DateTime[] {DateTime.MinValue} ;
			BC001R4_n1384OTFechaIngreso = new bool[] {false} ;
			BC001R4_A1385OTNombreTaller = new string[] {""} ;
			BC001R4_n1385OTNombreTaller = new bool[] {false} ;
			BC001R4_A1386OTMarca = new string[] {""} ;
			BC001R4_n1386OTMarca = new bool[] {false} ;
			BC001R4_A1387OTVIN = new string[] {""} ;
			BC001R4_n1387OTVIN = new bool[] {false} ;
			BC001R4_A1388OTPatente = new string[] {""} ;
			BC001R4_n1388OTPatente = new bool[] {false} ;
			BC001R4_A1389OTKilometraje = new long[1] ;
			BC001R4_n1389OTKilometraje = new bool[] {false} ;
			BC001R4_A1390OTTipo = new string[] {""} ;
			BC001R4_n1390OTTipo = new bool[] {false} ;
			BC001R4_A1391OTRutCliente = new string[] {""} ;
			BC001R4_n1391OTRutCliente = new bool[] {false} ;
			BC001R4_A1404OTNombreCliente = new string[] {""} ;
			BC001R4_n1404OTNombreCliente = new bool[] {false} ;
			BC001R4_A1392OTNombreAsesor = new string[] {""} ;
			BC001R4_n1392OTNombreAsesor = new bool[] {false} ;
			BC001R4_A1393OT_TGT_AaK = new DateTime[] {DateTime.MinValue} ;
			BC001R4_n1393OT_TGT_AaK = new bool[] {false} ;
			BC001R4_A1394OT_TGT_Motor = new string[] {""} ;
			BC001R4_n1394OT_TGT_Motor = new bool[] {false} ;
			BC001R4_A1395OT_TGT_Modelo = new string[] {""} ;
			BC001R4_n1395OT_TGT_Modelo = new bool[] {false} ;
			BC001R4_A1396OT_TGT_CodigoModelo = new string[] {""} ;
			BC001R4_n1396OT_TGT_CodigoModelo = new bool[] {false} ;
			BC001R4_A1397OT_TGT_Color = new string[] {""} ;
			BC001R4_n1397OT_TGT_Color = new bool[] {false} ;
			BC001R4_A1398OT_TGT_Comision = new string[] {""} ;
			BC001R4_n1398OT_TGT_Comision = new bool[] {false} ;
			BC001R4_A1399OT_TGT_Grupo = new string[] {""} ;
			BC001R4_n1399OT_TGT_Grupo = new bool[] {false} ;
			BC001R4_A1400OT_TGT_Version = new string[] {""} ;
			BC001R4_n1400OT_TGT_Version = new bool[] {false} ;
			BC001R4_A1401OT_TGT_VFABFAB = new string[] {""} ;
			BC001R4_n1401OT_TGT_VFABFAB = new bool[] {false} ;
			BC001R4_A1402OT_FechaCarga = new DateTime[] {DateTime.MinValue} ;
			BC001R4_n1402OT_FechaCarga = new bool[] {false} ;
			BC001R4_A1403OT_HoraCarga = new string[] {""} ;
			BC001R4_n1403OT_HoraCarga = new bool[] {false} ;
			BC001R5_A1380OTHDL = new int[1] ;
			BC001R5_A1381OTAgente = new string[] {""} ;
			BC001R5_A1382OTNumero = new string[] {""} ;
			BC001R3_A1380OTHDL = new int[1] ;
			BC001R3_A1381OTAgente = new string[] {""} ;
			BC001R3_A1382OTNumero = new string[] {""} ;
			BC001R3_A1383OTFechaEnvio = new DateTime[] {DateTime.MinValue} ;
			BC001R3_n1383OTFechaEnvio = new bool[] {false} ;
			BC001R3_A1384OTFechaIngreso = new DateTime[] {DateTime.MinValue} ;
			BC001R3_n1384OTFechaIngreso = new bool[] {false} ;
			BC001R3_A1385OTNombreTaller = new string[] {""} ;
			BC001R3_n1385OTNombreTaller = new bool[] {false} ;
			BC001R3_A1386OTMarca = new string[] {""} ;
			BC001R3_n1386OTMarca = new bool[] {false} ;
			BC001R3_A1387OTVIN = new string[] {""} ;
			BC001R3_n1387OTVIN = new bool[] {false} ;
			BC001R3_A1388OTPatente = new string[] {""} ;
			BC001R3_n1388OTPatente = new bool[] {false} ;
			BC001R3_A1389OTKilometraje = new long[1] ;
			BC001R3_n1389OTKilometraje = new bool[] {false} ;
			BC001R3_A1390OTTipo = new string[] {""} ;
			BC001R3_n1390OTTipo = new bool[] {false} ;
			BC001R3_A1391OTRutCliente = new string[] {""} ;
			BC001R3_n1391OTRutCliente = new bool[] {false} ;
			BC001R3_A1404OTNombreCliente = new string[] {""} ;
			BC001R3_n1404OTNombreCliente = new bool[] {false} ;
			BC001R3_A1392OTNombreAsesor = new string[] {""} ;
			BC001R3_n1392OTNombreAsesor = new bool[] {false} ;
			BC001R3_A1393OT_TGT_AaK = new DateTime[] {DateTime.MinValue} ;
			BC001R3_n1393OT_TGT_AaK = new bool[] {false} ;
			BC001R3_A1394OT_TGT_Motor = new string[] {""} ;
			BC001R3_n1394OT_TGT_Motor = new bool[] {false} ;
			BC001R3_A1395OT_TGT_Modelo = new string[] {""} ;
			BC001R3_n1395OT_TGT_Modelo = new bool[] {false} ;
			BC001R3_A1396OT_TGT_CodigoModelo = new string[] {""} ;
			BC001R3_n1396OT_TGT_CodigoModelo = new bool[] {false} ;
			BC001R3_A1397OT_TGT_Color = new string[] {""} ;
			BC001R3_n1397OT_TGT_Color = new bool[] {false} ;
			BC001R3_A1398OT_TGT_Comision = new string[] {""} ;
			BC001R3_n1398OT_TGT_Comision = new bool[] {false} ;
			BC001R3_A1399OT_TGT_Grupo = new string[] {""} ;
			BC001R3_n1399OT_TGT_Grupo = new bool[] {false} ;
			BC001R3_A1400OT_TGT_Version = new string[] {""} ;
			BC001R3_n1400OT_TGT_Version = new bool[] {false} ;
			BC001R3_A1401OT_TGT_VFABFAB = new string[] {""} ;
			BC001R3_n1401OT_TGT_VFABFAB = new bool[] {false} ;
			BC001R3_A1402OT_FechaCarga = new DateTime[] {DateTime.MinValue} ;
			BC001R3_n1402OT_FechaCarga = new bool[] {false} ;
			BC001R3_A1403OT_HoraCarga = new string[] {""} ;
			BC001R3_n1403OT_HoraCarga = new bool[] {false} ;
			sMode129 = "";
			BC001R2_A1380OTHDL = new int[1] ;
			BC001R2_A1381OTAgente = new string[] {""} ;
			BC001R2_A1382OTNumero = new string[] {""} ;
			BC001R2_A1383OTFechaEnvio = new DateTime[] {DateTime.MinValue} ;
			BC001R2_n1383OTFechaEnvio = new bool[] {false} ;
			BC001R2_A1384OTFechaIngreso = new DateTime[] {DateTime.MinValue} ;
			BC001R2_n1384OTFechaIngreso = new bool[] {false} ;
			BC001R2_A1385OTNombreTaller = new string[] {""} ;
			BC001R2_n1385OTNombreTaller = new bool[] {false} ;
			BC001R2_A1386OTMarca = new string[] {""} ;
			BC001R2_n1386OTMarca = new bool[] {false} ;
			BC001R2_A1387OTVIN = new string[] {""} ;
			BC001R2_n1387OTVIN = new bool[] {false} ;
			BC001R2_A1388OTPatente = new string[] {""} ;
			BC001R2_n1388OTPatente = new bool[] {false} ;
			BC001R2_A1389OTKilometraje = new long[1] ;
			BC001R2_n1389OTKilometraje = new bool[] {false} ;
			BC001R2_A1390OTTipo = new string[] {""} ;
			BC001R2_n1390OTTipo = new bool[] {false} ;
			BC001R2_A1391OTRutCliente = new string[] {""} ;
			BC001R2_n1391OTRutCliente = new bool[] {false} ;
			BC001R2_A1404OTNombreCliente = new string[] {""} ;
			BC001R2_n1404OTNombreCliente = new bool[] {false} ;
			BC001R2_A1392OTNombreAsesor = new string[] {""} ;
			BC001R2_n1392OTNombreAsesor = new bool[] {false} ;
			BC001R2_A1393OT_TGT_AaK = new DateTime[] {DateTime.MinValue} ;
			BC001R2_n1393OT_TGT_AaK = new bool[] {false} ;
			BC001R2_A1394OT_TGT_Motor = new string[] {""} ;
			BC001R2_n1394OT_TGT_Motor = new bool[] {false} ;
			BC001R2_A1395OT_TGT_Modelo = new string[] {""} ;
			BC001R2_n1395OT_TGT_Modelo = new bool[] {false} ;
			BC001R2_A1396OT_TGT_CodigoModelo = new string[] {""} ;
			BC001R2_n1396OT_TGT_CodigoModelo = new bool[] {false} ;
			BC001R2_A1397OT_TGT_Color = new string[] {""} ;
			BC001R2_n1397OT_TGT_Color = new bool[] {false} ;
			BC001R2_A1398OT_TGT_Comision = new string[] {""} ;
			BC001R2_n1398OT_TGT_Comision = new bool[] {false} ;
			BC001R2_A1399OT_TGT_Grupo = new string[] {""} ;
			BC001R2_n1399OT_TGT_Grupo = new bool[] {false} ;
			BC001R2_A1400OT_TGT_Version = new string[] {""} ;
			BC001R2_n1400OT_TGT_Version = new bool[] {false} ;
			BC001R2_A1401OT_TGT_VFABFAB = new string[] {""} ;
			BC001R2_n1401OT_TGT_VFABFAB = new bool[] {false} ;
			BC001R2_A1402OT_FechaCarga = new DateTime[] {DateTime.MinValue} ;
			BC001R2_n1402OT_FechaCarga = new bool[] {false} ;
			BC001R2_A1403OT_HoraCarga = new string[] {""} ;
			BC001R2_n1403OT_HoraCarga = new bool[] {false} ;
			BC001R11_A1380OTHDL = new int[1] ;
			BC001R11_A1381OTAgente = new string[] {""} ;
			BC001R11_A1382OTNumero = new string[] {""} ;
			BC001R11_A1383OTFechaEnvio = new DateTime[] {DateTime.MinValue} ;
			BC001R11_n1383OTFechaEnvio = new bool[] {false} ;
			BC001R11_A1384OTFechaIngreso = new DateTime[] {DateTime.MinValue} ;
			BC001R11_n1384OTFechaIngreso = new bool[] {false} ;
			BC001R11_A1385OTNombreTaller = new string[] {""} ;
			BC001R11_n1385OTNombreTaller = new bool[] {false} ;
			BC001R11_A1386OTMarca = new string[] {""} ;
			BC001R11_n1386OTMarca = new bool[] {false} ;
			BC001R11_A1387OTVIN = new string[] {""} ;
			BC001R11_n1387OTVIN = new bool[] {false} ;
			BC001R11_A1388OTPatente = new string[] {""} ;
			BC001R11_n1388OTPatente = new bool[] {false} ;
			BC001R11_A1389OTKilometraje = new long[1] ;
			BC001R11_n1389OTKilometraje = new bool[] {false} ;
			BC001R11_A1390OTTipo = new string[] {""} ;
			BC001R11_n1390OTTipo = new bool[] {false} ;
			BC001R11_A1391OTRutCliente = new string[] {""} ;
			BC001R11_n1391OTRutCliente = new bool[] {false} ;
			BC001R11_A1404OTNombreCliente = new string[] {""} ;
			BC001R11_n1404OTNombreCliente = new bool[] {false} ;
			BC001R11_A1392OTNombreAsesor = new string[] {""} ;
			BC001R11_n1392OTNombreAsesor = new bool[] {false} ;
			BC001R11_A1393OT_TGT_AaK = new DateTime[] {DateTime.MinValue} ;
			BC001R11_n1393OT_TGT_AaK = new bool[] {false} ;
			BC001R11_A1394OT_TGT_Motor = new string[] {""} ;
			BC001R11_n1394OT_TGT_Motor = new bool[] {false} ;
			BC001R11_A1395OT_TGT_Modelo = new string[] {""} ;
			BC001R11_n1395OT_TGT_Modelo = new bool[] {false} ;
			BC001R11_A1396OT_TGT_CodigoModelo = new string[] {""} ;
			BC001R11_n1396OT_TGT_CodigoModelo = new bool[] {false} ;
			BC001R11_A1397OT_TGT_Color = new string[] {""} ;
			BC001R11_n1397OT_TGT_Color = new bool[] {false} ;
			BC001R11_A1398OT_TGT_Comision = new string[] {""} ;
			BC001R11_n1398OT_TGT_Comision = new bool[] {false} ;
			BC001R11_A1399OT_TGT_Grupo = new string[] {""} ;
			BC001R11_n1399OT_TGT_Grupo = new bool[] {false} ;
			BC001R11_A1400OT_TGT_Version = new string[] {""} ;
			BC001R11_n1400OT_TGT_Version = new bool[] {false} ;
			BC001R11_A1401OT_TGT_VFABFAB = new string[] {""} ;
			BC001R11_n1401OT_TGT_VFABFAB = new bool[] {false} ;
			BC001R11_A1402OT_FechaCarga = new DateTime[] {DateTime.MinValue} ;
			BC001R11_n1402OT_FechaCarga = new bool[] {false} ;
			BC001R11_A1403OT_HoraCarga = new string[] {""} ;
			BC001R11_n1403OT_HoraCarga = new bool[] {false} ;
			// LclMsgLst collects messages during public calls. BackMsgLst holds the caller's list
			// so it can be put back afterwards.
			BackMsgLst = new msglist();
			LclMsgLst = new msglist();
			// The providers for the other four stores are given no result buffers, matching their
			// helpers, which define no cursors.
			pr_evvorioreport = new GeneXus.Data.NTier.DataStoreProvider(context, new otabiertas_bc__evvorioreport(), new Object[][]{
			});
			pr_azure = new GeneXus.Data.NTier.DataStoreProvider(context, new otabiertas_bc__azure(), new Object[][]{
			});
			pr_acta = new GeneXus.Data.NTier.DataStoreProvider(context, new otabiertas_bc__acta(), new Object[][]{
			});
			pr_gam = new GeneXus.Data.NTier.DataStoreProvider(context, new otabiertas_bc__gam(), new Object[][]{
			});
			// One buffer set per cursor, in cursor index order 0 to 7. Indices 4, 5 and 6 are the
			// insert, update and delete statements and return nothing, hence the empty arrays.
			// Within a set the order must match the buf indexes used by getResults: buf[15] is the
			// OTKilometraje long array and buf[16] its null flag.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new otabiertas_bc__default(),
				new Object[][] {
					new Object[] {
					BC001R2_A1380OTHDL, BC001R2_A1381OTAgente, BC001R2_A1382OTNumero, BC001R2_A1383OTFechaEnvio, BC001R2_n1383OTFechaEnvio, BC001R2_A1384OTFechaIngreso, BC001R2_n1384OTFechaIngreso, BC001R2_A1385OTNombreTaller, BC001R2_n1385OTNombreTaller, BC001R2_A1386OTMarca,
					BC001R2_n1386OTMarca, BC001R2_A1387OTVIN, BC001R2_n1387OTVIN, BC001R2_A1388OTPatente, BC001R2_n1388OTPatente, BC001R2_A1389OTKilometraje, BC001R2_n1389OTKilometraje, BC001R2_A1390OTTipo, BC001R2_n1390OTTipo, BC001R2_A1391OTRutCliente,
					BC001R2_n1391OTRutCliente, BC001R2_A1404OTNombreCliente, BC001R2_n1404OTNombreCliente, BC001R2_A1392OTNombreAsesor, BC001R2_n1392OTNombreAsesor, BC001R2_A1393OT_TGT_AaK, BC001R2_n1393OT_TGT_AaK, BC001R2_A1394OT_TGT_Motor, BC001R2_n1394OT_TGT_Motor, BC001R2_A1395OT_TGT_Modelo,
					BC001R2_n1395OT_TGT_Modelo, BC001R2_A1396OT_TGT_CodigoModelo, BC001R2_n1396OT_TGT_CodigoModelo, BC001R2_A1397OT_TGT_Color, BC001R2_n1397OT_TGT_Color, BC001R2_A1398OT_TGT_Comision, BC001R2_n1398OT_TGT_Comision, BC001R2_A1399OT_TGT_Grupo, BC001R2_n1399OT_TGT_Grupo, BC001R2_A1400OT_TGT_Version,
					BC001R2_n1400OT_TGT_Version, BC001R2_A1401OT_TGT_VFABFAB, BC001R2_n1401OT_TGT_VFABFAB, BC001R2_A1402OT_FechaCarga, BC001R2_n1402OT_FechaCarga, BC001R2_A1403OT_HoraCarga, BC001R2_n1403OT_HoraCarga
					}
					, new Object[] {
					BC001R3_A1380OTHDL, BC001R3_A1381OTAgente, BC001R3_A1382OTNumero, BC001R3_A1383OTFechaEnvio, BC001R3_n1383OTFechaEnvio, BC001R3_A1384OTFechaIngreso, BC001R3_n1384OTFechaIngreso, BC001R3_A1385OTNombreTaller, BC001R3_n1385OTNombreTaller, BC001R3_A1386OTMarca,
					BC001R3_n1386OTMarca, BC001R3_A1387OTVIN, BC001R3_n1387OTVIN, BC001R3_A1388OTPatente, BC001R3_n1388OTPatente, BC001R3_A1389OTKilometraje, BC001R3_n1389OTKilometraje, BC001R3_A1390OTTipo, BC001R3_n1390OTTipo, BC001R3_A1391OTRutCliente,
					BC001R3_n1391OTRutCliente, BC001R3_A1404OTNombreCliente, BC001R3_n1404OTNombreCliente, BC001R3_A1392OTNombreAsesor, BC001R3_n1392OTNombreAsesor, BC001R3_A1393OT_TGT_AaK, BC001R3_n1393OT_TGT_AaK, BC001R3_A1394OT_TGT_Motor, BC001R3_n1394OT_TGT_Motor, BC001R3_A1395OT_TGT_Modelo,
					BC001R3_n1395OT_TGT_Modelo, BC001R3_A1396OT_TGT_CodigoModelo, BC001R3_n1396OT_TGT_CodigoModelo, BC001R3_A1397OT_TGT_Color, BC001R3_n1397OT_TGT_Color, BC001R3_A1398OT_TGT_Comision, BC001R3_n1398OT_TGT_Comision, BC001R3_A1399OT_TGT_Grupo, BC001R3_n1399OT_TGT_Grupo, BC001R3_A1400OT_TGT_Version,
					BC001R3_n1400OT_TGT_Version, BC001R3_A1401OT_TGT_VFABFAB, BC001R3_n1401OT_TGT_VFABFAB, BC001R3_A1402OT_FechaCarga, BC001R3_n1402OT_FechaCarga, BC001R3_A1403OT_HoraCarga, BC001R3_n1403OT_HoraCarga
					}
					, new Object[] {
					BC001R4_A1380OTHDL, BC001R4_A1381OTAgente, BC001R4_A1382OTNumero, BC001R4_A1383OTFechaEnvio, BC001R4_n1383OTFechaEnvio, BC001R4_A1384OTFechaIngreso, BC001R4_n1384OTFechaIngreso, BC001R4_A1385OTNombreTaller, BC001R4_n1385OTNombreTaller, BC001R4_A1386OTMarca,
					BC001R4_n1386OTMarca, BC001R4_A1387OTVIN, BC001R4_n1387OTVIN, BC001R4_A1388OTPatente, BC001R4_n1388OTPatente, BC001R4_A1389OTKilometraje, BC001R4_n1389OTKilometraje, BC001R4_A1390OTTipo, BC001R4_n1390OTTipo, BC001R4_A1391OTRutCliente,
					BC001R4_n1391OTRutCliente, BC001R4_A1404OTNombreCliente, BC001R4_n1404OTNombreCliente, BC001R4_A1392OTNombreAsesor, BC001R4_n1392OTNombreAsesor, BC001R4_A1393OT_TGT_AaK, BC001R4_n1393OT_TGT_AaK, BC001R4_A1394OT_TGT_Motor, BC001R4_n1394OT_TGT_Motor, BC001R4_A1395OT_TGT_Modelo,
					BC001R4_n1395OT_TGT_Modelo, BC001R4_A1396OT_TGT_CodigoModelo, BC001R4_n1396OT_TGT_CodigoModelo, BC001R4_A1397OT_TGT_Color, BC001R4_n1397OT_TGT_Color, BC001R4_A1398OT_TGT_Comision, BC001R4_n1398OT_TGT_Comision, BC001R4_A1399OT_TGT_Grupo, BC001R4_n1399OT_TGT_Grupo, BC001R4_A1400OT_TGT_Version,
					BC001R4_n1400OT_TGT_Version, BC001R4_A1401OT_TGT_VFABFAB, BC001R4_n1401OT_TGT_VFABFAB, BC001R4_A1402OT_FechaCarga, BC001R4_n1402OT_FechaCarga, BC001R4_A1403OT_HoraCarga, BC001R4_n1403OT_HoraCarga
					}
					, new Object[] {
					BC001R5_A1380OTHDL, BC001R5_A1381OTAgente, BC001R5_A1382OTNumero
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					BC001R11_A1380OTHDL, BC001R11_A1381OTAgente, BC001R11_A1382OTNumero, BC001R11_A1383OTFechaEnvio, BC001R11_n1383OTFechaEnvio, BC001R11_A1384OTFechaIngreso, BC001R11_n1384OTFechaIngreso, BC001R11_A1385OTNombreTaller, BC001R11_n1385OTNombreTaller, BC001R11_A1386OTMarca,
					BC001R11_n1386OTMarca, BC001R11_A1387OTVIN, BC001R11_n1387OTVIN, BC001R11_A1388OTPatente, BC001R11_n1388OTPatente, BC001R11_A1389OTKilometraje, BC001R11_n1389OTKilometraje, BC001R11_A1390OTTipo, BC001R11_n1390OTTipo, BC001R11_A1391OTRutCliente,
					BC001R11_n1391OTRutCliente, BC001R11_A1404OTNombreCliente, BC001R11_n1404OTNombreCliente, BC001R11_A1392OTNombreAsesor, BC001R11_n1392OTNombreAsesor, BC001R11_A1393OT_TGT_AaK, BC001R11_n1393OT_TGT_AaK, BC001R11_A1394OT_TGT_Motor, BC001R11_n1394OT_TGT_Motor, BC001R11_A1395OT_TGT_Modelo,
					BC001R11_n1395OT_TGT_Modelo, BC001R11_A1396OT_TGT_CodigoModelo, BC001R11_n1396OT_TGT_CodigoModelo, BC001R11_A1397OT_TGT_Color, BC001R11_n1397OT_TGT_Color, BC001R11_A1398OT_TGT_Comision, BC001R11_n1398OT_TGT_Comision, BC001R11_A1399OT_TGT_Grupo, BC001R11_n1399OT_TGT_Grupo, BC001R11_A1400OT_TGT_Version,
					BC001R11_n1400OT_TGT_Version, BC001R11_A1401OT_TGT_VFABFAB, BC001R11_n1401OT_TGT_VFABFAB, BC001R11_A1402OT_FechaCarga, BC001R11_n1402OT_FechaCarga, BC001R11_A1403OT_HoraCarga, BC001R11_n1403OT_HoraCarga
					}
				}
			);
			// Runs after every provider and buffer exists, so the Start event can reach the
			// context and session freely.
			INITTRN();
			/* Execute Start event if defined. */
			/* Execute user event: Start */
			E121R2 ();
			standaloneNotModal( ) ;
		}

		/// <summary>
		/// The interface's context maps onto the handler's own context. Setting it does not refresh
		/// the data store fields captured in the constructor.
		/// </summary>
		IGxContext IGxSilentTrn.context
		{
			get {
				return base.context ;
			}

			set {
				base.context = value;
			}

		}

		private bool returnInSub;
		/// <summary>
		/// Raised to 1 by Save, Insert, Update and InsertOrUpdate and by a successful CONFIRM_1R0;
		/// Check and insert_Check lower it back to 0.
		/// </summary>
		private short IsConfirmed ;
		private short IsModified ;
		/// <summary>
		/// Error flag shared by every step: 0 means continue, 1 means a step failed and later steps
		/// are skipped. Public calls reset it on entry.
		/// </summary>
		private short AnyError ;
		private short nKeyPressed ;
		private short GX_JID ;
		/// <summary>
		/// 1 when the most recent lookup (GetKey1R129, getByPrimaryKey, Load1R129 or a scan) found
		/// a row, otherwise 0.
		/// </summary>
		private short RcdFound129 ;
		private short nIsDirty_129 ;
		/// <summary>
		/// Set to 1 by EndLevel1R129 on success and consumed by AfterTrn, which resets it.
		/// </summary>
		private int trnEnded ;
		/// <summary>
		/// Each column has an A field for its current value and a Z field for the value as last
		/// read or written. Keys differ between A and Z when a caller edited them, and non-key
		/// columns are compared with Z for concurrency.
		/// </summary>
		private int Z1380OTHDL ;
		private int A1380OTHDL ;
		/// <summary>
		/// Held as long to match the Int64 parameter of up to 12 digits that the cursors bind for
		/// OTKilometraje.
		/// </summary>
		private long Z1389OTKilometraje ;
		private long A1389OTKilometraje ;
		private string scmdbuf ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		/// <summary>
		/// Current mode code: INS, UPD, DLT or DSP. It is copied to and from the SDT by
		/// RowToVars129, VarsToRow129, GetMode and SetMode.
		/// </summary>
		private string Gx_mode ;
		/// <summary>
		/// Success message waiting for AfterTrn; endTrnMsgCod holds its code, for example
		/// SuccessfullyUpdated.
		/// </summary>
		private string endTrnMsgTxt ;
		private string endTrnMsgCod ;
		private string Z1381OTAgente ;
		private string A1381OTAgente ;
		private string Z1382OTNumero ;
		private string A1382OTNumero ;
		private string Z1386OTMarca ;
		private string A1386OTMarca ;
		private string Z1387OTVIN ;
		private string A1387OTVIN ;
		private string Z1390OTTipo ;
		private string A1390OTTipo ;
		private string Z1391OTRutCliente ;
		private string A1391OTRutCliente ;
		private string Z1404OTNombreCliente ;
		private string A1404OTNombreCliente ;
		private string Z1395OT_TGT_Modelo ;
		private string A1395OT_TGT_Modelo ;
		private string Z1396OT_TGT_CodigoModelo ;
		private string A1396OT_TGT_CodigoModelo ;
		private string Z1398OT_TGT_Comision ;
		private string A1398OT_TGT_Comision ;
		private string Z1399OT_TGT_Grupo ;
		private string A1399OT_TGT_Grupo ;
		private string Z1401OT_TGT_VFABFAB ;
		private string A1401OT_TGT_VFABFAB ;
		private string Z1403OT_HoraCarga ;
		private string A1403OT_HoraCarga ;
		/// <summary>
		/// Holds the caller's mode while a method runs temporarily in DSP or DLT, and is restored
		/// before that method returns.
		/// </summary>
		private string sMode129 ;
		private DateTime Z1383OTFechaEnvio ;
		private DateTime A1383OTFechaEnvio ;
		private DateTime Z1384OTFechaIngreso ;
		private DateTime A1384OTFechaIngreso ;
		private DateTime Z1393OT_TGT_AaK ;
		private DateTime A1393OT_TGT_AaK ;
		private DateTime Z1402OT_FechaCarga ;
		private DateTime A1402OT_FechaCarga ;
		/// <summary>
		/// Null flags: true when the column is, or should be written as, NULL. Reads fill them from
		/// wasNull, and insert and update pass each one just before its value.
		/// </summary>
		private bool n1383OTFechaEnvio ;
		private bool n1384OTFechaIngreso ;
		private bool n1385OTNombreTaller ;
		private bool n1386OTMarca ;
		private bool n1387OTVIN ;
		private bool n1388OTPatente ;
		private bool n1389OTKilometraje ;
		private bool n1390OTTipo ;
		private bool n1391OTRutCliente ;
		private bool n1404OTNombreCliente ;
		private bool n1392OTNombreAsesor ;
		private bool n1393OT_TGT_AaK ;
		private bool n1394OT_TGT_Motor ;
		private bool n1395OT_TGT_Modelo ;
		private bool n1396OT_TGT_CodigoModelo ;
		private bool n1397OT_TGT_Color ;
		private bool n1398OT_TGT_Comision ;
		private bool n1399OT_TGT_Grupo ;
		private bool n1400OT_TGT_Version ;
		private bool n1401OT_TGT_VFABFAB ;
		private bool n1402OT_FechaCarga ;
		private bool n1403OT_HoraCarga ;
		/// <summary>
		/// Accumulator for the split comparison in CheckOptimisticConcurrency1R129; true means at
		/// least one column differs.
		/// </summary>
		private bool Gx_longc ;
		private bool mustCommit ;
		private string Z1385OTNombreTaller ;
		private string A1385OTNombreTaller ;
		private string Z1388OTPatente ;
		private string A1388OTPatente ;
		private string Z1392OTNombreAsesor ;
		private string A1392OTNombreAsesor ;
		private string Z1394OT_TGT_Motor ;
		private string A1394OT_TGT_Motor ;
		private string Z1397OT_TGT_Color ;
		private string A1397OT_TGT_Color ;
		private string Z1400OT_TGT_Version ;
		private string A1400OT_TGT_Version ;
		private GeneXus.Http.IGxSession AV14WebSession ;
		/// <summary>
		/// The SDT every public call reads from and writes back to. It is assigned only by SetSDT,
		/// which must run first, since Save, Insert, Update, InsertOrUpdate, Check, Load, LoadKey,
		/// GetInsDefault, GetMode and SetMode dereference it.
		/// </summary>
		private SdtOTAbiertas bcOTAbiertas ;
		private GeneXus.Data.IGxDataStore dsEvvorioReport ;
		private GeneXus.Data.IGxDataStore dsAzure ;
		private GeneXus.Data.IGxDataStore dsActa ;
		private GeneXus.Data.IGxDataStore dsGAM ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// Provider for the default store. Index 0 is the locked read, 1 the plain read, 2 the
		/// load, 3 the key probe, 4 to 6 insert, update and delete, and 7 the scan, as laid out by
		/// otabiertas_bc__default.getCursors.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Result buffers for cursor 2 (BC001R4), read by Load1R129 after execute.
		/// </summary>
		private int[] BC001R4_A1380OTHDL ;
		private string[] BC001R4_A1381OTAgente ;
		private string[] BC001R4_A1382OTNumero ;
		private DateTime[] BC001R4_A1383OTFechaEnvio ;
		private bool[] BC001R4_n1383OTFechaEnvio ;
		private DateTime[] BC001R4_A1384OTFechaIngreso ;
		private bool[] BC001R4_n1384OTFechaIngreso ;
		private string[] BC001R4_A1385OTNombreTaller ;
		private bool[] BC001R4_n1385OTNombreTaller ;
		private string[] BC001R4_A1386OTMarca ;
		private bool[] BC001R4_n1386OTMarca ;
		private string[] BC001R4_A1387OTVIN ;
		private bool[] BC001R4_n1387OTVIN ;
		private string[] BC001R4_A1388OTPatente ;
		private bool[] BC001R4_n1388OTPatente ;
		private long[] BC001R4_A1389OTKilometraje ;
		private bool[] BC001R4_n1389OTKilometraje ;
		private string[] BC001R4_A1390OTTipo ;
		private bool[] BC001R4_n1390OTTipo ;
		private string[] BC001R4_A1391OTRutCliente ;
		private bool[] BC001R4_n1391OTRutCliente ;
		private string[] BC001R4_A1404OTNombreCliente ;
		private bool[] BC001R4_n1404OTNombreCliente ;
		private string[] BC001R4_A1392OTNombreAsesor ;
		private bool[] BC001R4_n1392OTNombreAsesor ;
		private DateTime[] BC001R4_A1393OT_TGT_AaK ;
		private bool[] BC001R4_n1393OT_TGT_AaK ;
		private string[] BC001R4_A1394OT_TGT_Motor ;
		private bool[] BC001R4_n1394OT_TGT_Motor ;
		private string[] BC001R4_A1395OT_TGT_Modelo ;
		private bool[] BC001R4_n1395OT_TGT_Modelo ;
		private string[] BC001R4_A1396OT_TGT_CodigoModelo ;
		private bool[] BC001R4_n1396OT_TGT_CodigoModelo ;
		private string[] BC001R4_A1397OT_TGT_Color ;
		private bool[] BC001R4_n1397OT_TGT_Color ;
		private string[] BC001R4_A1398OT_TGT_Comision ;
		private bool[] BC001R4_n1398OT_TGT_Comision ;
		private string[] BC001R4_A1399OT_TGT_Grupo ;
		private bool[] BC001R4_n1399OT_TGT_Grupo ;
		private string[] BC001R4_A1400OT_TGT_Version ;
		private bool[] BC001R4_n1400OT_TGT_Version ;
		private string[] BC001R4_A1401OT_TGT_VFABFAB ;
		private bool[] BC001R4_n1401OT_TGT_VFABFAB ;
		private DateTime[] BC001R4_A1402OT_FechaCarga ;
		private bool[] BC001R4_n1402OT_FechaCarga ;
		private string[] BC001R4_A1403OT_HoraCarga ;
		private bool[] BC001R4_n1403OT_HoraCarga ;
		/// <summary>
		/// Cursor 3 returns only the key columns, so its buffers hold just the three keys.
		/// </summary>
		private int[] BC001R5_A1380OTHDL ;
		private string[] BC001R5_A1381OTAgente ;
		private string[] BC001R5_A1382OTNumero ;
		/// <summary>
		/// Result buffers for cursor 1 (BC001R3), used by getByPrimaryKey.
		/// </summary>
		private int[] BC001R3_A1380OTHDL ;
		private string[] BC001R3_A1381OTAgente ;
		private string[] BC001R3_A1382OTNumero ;
		private DateTime[] BC001R3_A1383OTFechaEnvio ;
		private bool[] BC001R3_n1383OTFechaEnvio ;
		private DateTime[] BC001R3_A1384OTFechaIngreso ;
		private bool[] BC001R3_n1384OTFechaIngreso ;
		private string[] BC001R3_A1385OTNombreTaller ;
		private bool[] BC001R3_n1385OTNombreTaller ;
		private string[] BC001R3_A1386OTMarca ;
		private bool[] BC001R3_n1386OTMarca ;
		private string[] BC001R3_A1387OTVIN ;
		private bool[] BC001R3_n1387OTVIN ;
		private string[] BC001R3_A1388OTPatente ;
		private bool[] BC001R3_n1388OTPatente ;
		private long[] BC001R3_A1389OTKilometraje ;
		private bool[] BC001R3_n1389OTKilometraje ;
		private string[] BC001R3_A1390OTTipo ;
		private bool[] BC001R3_n1390OTTipo ;
		private string[] BC001R3_A1391OTRutCliente ;
		private bool[] BC001R3_n1391OTRutCliente ;
		private string[] BC001R3_A1404OTNombreCliente ;
		private bool[] BC001R3_n1404OTNombreCliente ;
		private string[] BC001R3_A1392OTNombreAsesor ;
		private bool[] BC001R3_n1392OTNombreAsesor ;
		private DateTime[] BC001R3_A1393OT_TGT_AaK ;
		private bool[] BC001R3_n1393OT_TGT_AaK ;
		private string[] BC001R3_A1394OT_TGT_Motor ;
		private bool[] BC001R3_n1394OT_TGT_Motor ;
		private string[] BC001R3_A1395OT_TGT_Modelo ;
		private bool[] BC001R3_n1395OT_TGT_Modelo ;
		private string[] BC001R3_A1396OT_TGT_CodigoModelo ;
		private bool[] BC001R3_n1396OT_TGT_CodigoModelo ;
		private string[] BC001R3_A1397OT_TGT_Color ;
		private bool[] BC001R3_n1397OT_TGT_Color ;
		private string[] BC001R3_A1398OT_TGT_Comision ;
		private bool[] BC001R3_n1398OT_TGT_Comision ;
		private string[] BC001R3_A1399OT_TGT_Grupo ;
		private bool[] BC001R3_n1399OT_TGT_Grupo ;
		private string[] BC001R3_A1400OT_TGT_Version ;
		private bool[] BC001R3_n1400OT_TGT_Version ;
		private string[] BC001R3_A1401OT_TGT_VFABFAB ;
		private bool[] BC001R3_n1401OT_TGT_VFABFAB ;
		private DateTime[] BC001R3_A1402OT_FechaCarga ;
		private bool[] BC001R3_n1402OT_FechaCarga ;
		private string[] BC001R3_A1403OT_HoraCarga ;
		private bool[] BC001R3_n1403OT_HoraCarga ;
		/// <summary>
		/// Result buffers for cursor 0 (BC001R2), the locked read whose values
		/// CheckOptimisticConcurrency1R129 compares with Z.
		/// </summary>
		private int[] BC001R2_A1380OTHDL ;
		private string[] BC001R2_A1381OTAgente ;
		private string[] BC001R2_A1382OTNumero ;
		private DateTime[] BC001R2_A1383OTFechaEnvio ;
		private bool[] BC001R2_n1383OTFechaEnvio ;
		private DateTime[] BC001R2_A1384OTFechaIngreso ;
		private bool[] BC001R2_n1384OTFechaIngreso ;
		private string[] BC001R2_A1385OTNombreTaller ;
		private bool[] BC001R2_n1385OTNombreTaller ;
		private string[] BC001R2_A1386OTMarca ;
		private bool[] BC001R2_n1386OTMarca ;
		private string[] BC001R2_A1387OTVIN ;
		private bool[] BC001R2_n1387OTVIN ;
		private string[] BC001R2_A1388OTPatente ;
		private bool[] BC001R2_n1388OTPatente ;
		private long[] BC001R2_A1389OTKilometraje ;
		private bool[] BC001R2_n1389OTKilometraje ;
		private string[] BC001R2_A1390OTTipo ;
		private bool[] BC001R2_n1390OTTipo ;
		private string[] BC001R2_A1391OTRutCliente ;
		private bool[] BC001R2_n1391OTRutCliente ;
		private string[] BC001R2_A1404OTNombreCliente ;
		private bool[] BC001R2_n1404OTNombreCliente ;
		private string[] BC001R2_A1392OTNombreAsesor ;
		private bool[] BC001R2_n1392OTNombreAsesor ;
		private DateTime[] BC001R2_A1393OT_TGT_AaK ;
		private bool[] BC001R2_n1393OT_TGT_AaK ;
		private string[] BC001R2_A1394OT_TGT_Motor ;
		private bool[] BC001R2_n1394OT_TGT_Motor ;
		private string[] BC001R2_A1395OT_TGT_Modelo ;
		private bool[] BC001R2_n1395OT_TGT_Modelo ;
		private string[] BC001R2_A1396OT_TGT_CodigoModelo ;
		private bool[] BC001R2_n1396OT_TGT_CodigoModelo ;
		private string[] BC001R2_A1397OT_TGT_Color ;
		private bool[] BC001R2_n1397OT_TGT_Color ;
		private string[] BC001R2_A1398OT_TGT_Comision ;
		private bool[] BC001R2_n1398OT_TGT_Comision ;
		private string[] BC001R2_A1399OT_TGT_Grupo ;
		private bool[] BC001R2_n1399OT_TGT_Grupo ;
		private string[] BC001R2_A1400OT_TGT_Version ;
		private bool[] BC001R2_n1400OT_TGT_Version ;
		private string[] BC001R2_A1401OT_TGT_VFABFAB ;
		private bool[] BC001R2_n1401OT_TGT_VFABFAB ;
		private DateTime[] BC001R2_A1402OT_FechaCarga ;
		private bool[] BC001R2_n1402OT_FechaCarga ;
		private string[] BC001R2_A1403OT_HoraCarga ;
		private bool[] BC001R2_n1403OT_HoraCarga ;
		/// <summary>
		/// Result buffers for cursor 7 (BC001R11), read by ScanKeyStart1R129 and ScanKeyLoad1R129.
		/// </summary>
		private int[] BC001R11_A1380OTHDL ;
		private string[] BC001R11_A1381OTAgente ;
		private string[] BC001R11_A1382OTNumero ;
		private DateTime[] BC001R11_A1383OTFechaEnvio ;
		private bool[] BC001R11_n1383OTFechaEnvio ;
		private DateTime[] BC001R11_A1384OTFechaIngreso ;
		private bool[] BC001R11_n1384OTFechaIngreso ;
		private string[] BC001R11_A1385OTNombreTaller ;
		private bool[] BC001R11_n1385OTNombreTaller ;
		private string[] BC001R11_A1386OTMarca ;
		private bool[] BC001R11_n1386OTMarca ;
		private string[] BC001R11_A1387OTVIN ;
		private bool[] BC001R11_n1387OTVIN ;
		private string[] BC001R11_A1388OTPatente ;
		private bool[] BC001R11_n1388OTPatente ;
		private long[] BC001R11_A1389OTKilometraje ;
		private bool[] BC001R11_n1389OTKilometraje ;
		private string[] BC001R11_A1390OTTipo ;
		private bool[] BC001R11_n1390OTTipo ;
		private string[] BC001R11_A1391OTRutCliente ;
		private bool[] BC001R11_n1391OTRutCliente ;
		private string[] BC001R11_A1404OTNombreCliente ;
		private bool[] BC001R11_n1404OTNombreCliente ;
		private string[] BC001R11_A1392OTNombreAsesor ;
		private bool[] BC001R11_n1392OTNombreAsesor ;
		private DateTime[] BC001R11_A1393OT_TGT_AaK ;
		private bool[] BC001R11_n1393OT_TGT_AaK ;
		private string[] BC001R11_A1394OT_TGT_Motor ;
		private bool[] BC001R11_n1394OT_TGT_Motor ;
		private string[] BC001R11_A1395OT_TGT_Modelo ;
		private bool[] BC001R11_n1395OT_TGT_Modelo ;
		private string[] BC001R11_A1396OT_TGT_CodigoModelo ;
		private bool[] BC001R11_n1396OT_TGT_CodigoModelo ;
		private string[] BC001R11_A1397OT_TGT_Color ;
		private bool[] BC001R11_n1397OT_TGT_Color ;
		private string[] BC001R11_A1398OT_TGT_Comision ;
		private bool[] BC001R11_n1398OT_TGT_Comision ;
		private string[] BC001R11_A1399OT_TGT_Grupo ;
		private bool[] BC001R11_n1399OT_TGT_Grupo ;
		private string[] BC001R11_A1400OT_TGT_Version ;
		private bool[] BC001R11_n1400OT_TGT_Version ;
		private string[] BC001R11_A1401OT_TGT_VFABFAB ;
		private bool[] BC001R11_n1401OT_TGT_VFABFAB ;
		private DateTime[] BC001R11_A1402OT_FechaCarga ;
		private bool[] BC001R11_n1402OT_FechaCarga ;
		private string[] BC001R11_A1403OT_HoraCarga ;
		private bool[] BC001R11_n1403OT_HoraCarga ;
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		private IDataStoreProvider pr_evvorioreport;
		private IDataStoreProvider pr_azure;
		private IDataStoreProvider pr_acta;
		private IDataStoreProvider pr_gam;
		/// <summary>
		/// Loaded by the Start event through loadwwpcontext.
		/// </summary>
		private SdtWWPContext AV10WWPContext ;
		private SdtWWPTransactionContext AV13TrnContext ;
	}

	/// <summary>
	/// Helper for the EvvorioReport store; it defines no cursors, so its provider has no statements
	/// to run.
	/// </summary>
	public class otabiertas_bc__evvorioreport : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			return new Cursor[] {
			 };
		}
	}

	/// <summary>
	/// Helper for another named store, likewise with an empty cursor list.
	/// </summary>
	public class otabiertas_bc__azure : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			return new Cursor[] {
			 };
		}
	}

	public class otabiertas_bc__acta : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			return new Cursor[] {
			 };
		}
	}

	public class otabiertas_bc__gam : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			return new Cursor[] {
			 };
		}
	}

	/// <summary>
	/// Helper behind pr_default. It defines the eight statements on dbOTAbiertas, builds the
	/// matching cursor objects in index order, and maps result columns into the buffers the
	/// transaction supplied.
	/// </summary>
	public class otabiertas_bc__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// The array position is the index passed to pr_default.execute. Positions 4, 5 and 6
			// are UpdateCursor because they run INSERT, UPDATE and DELETE; the rest read rows.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new UpdateCursor(def[4])
			,new UpdateCursor(def[5])
			,new UpdateCursor(def[6])
			,new ForEachCursor(def[7])
			 };
		}

		/// <summary>
		/// Copies one result row into the buffer set registered for the given cursor. Result
		/// columns are 1-based and buffers 0-based. Each nullable column fills a value buffer
		/// followed by a null-flag buffer read with wasNull right after it.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Cursors 0, 1, 2 and 7 select the same 25 columns in the same order, so they
					// share one mapping. Example: column 10 (OTKilometraje) goes through getLong
					// into buf[15], and its null flag goes into buf[16].
					case 0 :
					case 1 :
					case 2 :
					case 7 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((string[]) buf[1])[0] = rslt.getString(2);
						((string[]) buf[2])[0] = rslt.getString(3);
						((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
						((bool[]) buf[4])[0] = rslt.wasNull(4);
						((DateTime[]) buf[5])[0] = rslt.getGXDate(5);
						((bool[]) buf[6])[0] = rslt.wasNull(5);
						((string[]) buf[7])[0] = rslt.getString(6);
						((bool[]) buf[8])[0] = rslt.wasNull(6);
						((string[]) buf[9])[0] = rslt.getString(7);
						((bool[]) buf[10])[0] = rslt.wasNull(7);
						((string[]) buf[11])[0] = rslt.getString(8);
						((bool[]) buf[12])[0] = rslt.wasNull(8);
						((string[]) buf[13])[0] = rslt.getString(9);
						((bool[]) buf[14])[0] = rslt.wasNull(9);
						((long[]) buf[15])[0] = rslt.getLong(10);
						((bool[]) buf[16])[0] = rslt.wasNull(10);
						((string[]) buf[17])[0] = rslt.getString(11);
						((bool[]) buf[18])[0] = rslt.wasNull(11);
						((string[]) buf[19])[0] = rslt.getString(12);
						((bool[]) buf[20])[0] = rslt.wasNull(12);
						((string[]) buf[21])[0] = rslt.getString(13);
						((bool[]) buf[22])[0] = rslt.wasNull(13);
						((string[]) buf[23])[0] = rslt.getString(14);
						((bool[]) buf[24])[0] = rslt.wasNull(14);
						((DateTime[]) buf[25])[0] = rslt.getGXDate(15);
						((bool[]) buf[26])[0] = rslt.wasNull(15);
						((string[]) buf[27])[0] = rslt.getString(16);
						((bool[]) buf[28])[0] = rslt.wasNull(16);
						((string[]) buf[29])[0] = rslt.getString(17);
						((bool[]) buf[30])[0] = rslt.wasNull(17);
						((string[]) buf[31])[0] = rslt.getString(18);
						((bool[]) buf[32])[0] = rslt.wasNull(18);
						((string[]) buf[33])[0] = rslt.getString(19);
						((bool[]) buf[34])[0] = rslt.wasNull(19);
						((string[]) buf[35])[0] = rslt.getString(20);
						((bool[]) buf[36])[0] = rslt.wasNull(20);
						((string[]) buf[37])[0] = rslt.getString(21);
						((bool[]) buf[38])[0] = rslt.wasNull(21);
						((string[]) buf[39])[0] = rslt.getString(22);
						((bool[]) buf[40])[0] = rslt.wasNull(22);
						((string[]) buf[41])[0] = rslt.getString(23);
						((bool[]) buf[42])[0] = rslt.wasNull(23);
						((DateTime[]) buf[43])[0] = rslt.getGXDate(24);
						((bool[]) buf[44])[0] = rslt.wasNull(24);
						((string[]) buf[45])[0] = rslt.getString(25);
						((bool[]) buf[46])[0] = rslt.wasNull(25);
						return;
					// Cursor 3 selects only the three keys, so only the first three buffers are
					// filled.
					case 3 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((string[]) buf[1])[0] = rslt.getString(2);
						((string[]) buf[2])[0] = rslt.getString(3);
						return;
			}
		}

		/// <summary>
		/// Static, so every helper instance shares one definition set; it is built on the first
		/// getCursors call and reused afterwards.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the parameter lists and statement definitions once, while def is null.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmBC001R2;
				// Every keyed statement binds the same three parameters: OTHDL as Int32 of 8
				// digits, OTAgente as NChar of length 5 and OTNumero as NChar of length 20. Key
				// values longer than these lengths cannot match.
				prmBC001R2 = new Object[] {
				new ParDef("OTHDL",GXType.Int32,8,0) ,
				new ParDef("OTAgente",GXType.NChar,5,0) ,
				new ParDef("OTNumero",GXType.NChar,20,0)
				};
				Object[] prmBC001R3;
				prmBC001R3 = new Object[] {
				new ParDef("OTHDL",GXType.Int32,8,0) ,
				new ParDef("OTAgente",GXType.NChar,5,0) ,
				new ParDef("OTNumero",GXType.NChar,20,0)
				};
				Object[] prmBC001R4;
				prmBC001R4 = new Object[] {
				new ParDef("OTHDL",GXType.Int32,8,0) ,
				new ParDef("OTAgente",GXType.NChar,5,0) ,
				new ParDef("OTNumero",GXType.NChar,20,0)
				};
				Object[] prmBC001R5;
				prmBC001R5 = new Object[] {
				new ParDef("OTHDL",GXType.Int32,8,0) ,
				new ParDef("OTAgente",GXType.NChar,5,0) ,
				new ParDef("OTNumero",GXType.NChar,20,0)
				};
				Object[] prmBC001R6;
				// Insert parameters in the column order of the INSERT list. The transaction passes
				// values in the same order, with a null flag before each non-key value.
				prmBC001R6 = new Object[] {
				new ParDef("OTHDL",GXType.Int32,8,0) ,
				new ParDef("OTAgente",GXType.NChar,5,0) ,
				new ParDef("OTNumero",GXType.NChar,20,0) ,
				new ParDef("OTFechaEnvio",GXType.Date,8,0) ,
				new ParDef("OTFechaIngreso",GXType.Date,8,0) ,
				new ParDef("OTNombreTaller",GXType.NVarChar,20,0) ,
				new ParDef("OTMarca",GXType.NChar,50,0) ,
				new ParDef("OTVIN",GXType.NChar,20,0) ,
				new ParDef("OTPatente",GXType.NChar,10,0) ,
				new ParDef("OTKilometraje",GXType.Int64,12,0) ,
				new ParDef("OTTipo",GXType.NChar,50,0) ,
				new ParDef("OTRutCliente",GXType.NChar,20,0) ,
				new ParDef("OTNombreCliente",GXType.NChar,100,0) ,
				new ParDef("OTNombreAsesor",GXType.NChar,100,0) ,
				new ParDef("OT_TGT_AaK",GXType.Date,8,0) ,
				new ParDef("OT_TGT_Motor",GXType.NChar,20,0) ,
				new ParDef("OT_TGT_Modelo",GXType.NChar,50,0) ,
				new ParDef("OT_TGT_CodigoModelo",GXType.NChar,10,0) ,
				new ParDef("OT_TGT_Color",GXType.NChar,30,0) ,
				new ParDef("OT_TGT_Comision",GXType.NChar,10,0) ,
				new ParDef("OT_TGT_Grupo",GXType.NChar,10,0) ,
				new ParDef("OT_TGT_Version",GXType.NChar,10,0) ,
				new ParDef("OT_TGT_VFABFAB",GXType.NChar,10,0) ,
				new ParDef("OT_FechaCarga",GXType.Date,8,0) ,
				new ParDef("OT_HoraCarga",GXType.NChar,8,0)
				};
				Object[] prmBC001R9;
				// Update parameters list the SET columns first and the keys last, matching the
				// placeholders in the UPDATE statement and the argument order in Update1R129.
				prmBC001R9 = new Object[] {
				new ParDef("OTFechaEnvio",GXType.Date,8,0) ,
				new ParDef("OTFechaIngreso",GXType.Date,8,0) ,
				new ParDef("OTNombreTaller",GXType.NVarChar,20,0) ,
				new ParDef("OTMarca",GXType.NChar,50,0) ,
				new ParDef("OTVIN",GXType.NChar,20,0) ,
				new ParDef("OTPatente",GXType.NChar,10,0) ,
				new ParDef("OTKilometraje",GXType.Int64,12,0) ,
				new ParDef("OTTipo",GXType.NChar,50,0) ,
				new ParDef("OTRutCliente",GXType.NChar,20,0) ,
				new ParDef("OTNombreCliente",GXType.NChar,100,0) ,
				new ParDef("OTNombreAsesor",GXType.NChar,100,0) ,
				new ParDef("OT_TGT_AaK",GXType.Date,8,0) ,
				new ParDef("OT_TGT_Motor",GXType.NChar,20,0) ,
				new ParDef("OT_TGT_Modelo",GXType.NChar,50,0) ,
				new ParDef("OT_TGT_CodigoModelo",GXType.NChar,10,0) ,
				new ParDef("OT_TGT_Color",GXType.NChar,30,0) ,
				new ParDef("OT_TGT_Comision",GXType.NChar,10,0) ,
				new ParDef("OT_TGT_Grupo",GXType.NChar,10,0) ,
				new ParDef("OT_TGT_Version",GXType.NChar,10,0) ,
				new ParDef("OT_TGT_VFABFAB",GXType.NChar,10,0) ,
				new ParDef("OT_FechaCarga",GXType.Date,8,0) ,
				new ParDef("OT_HoraCarga",GXType.NChar,8,0) ,
				new ParDef("OTHDL",GXType.Int32,8,0) ,
				new ParDef("OTAgente",GXType.NChar,5,0) ,
				new ParDef("OTNumero",GXType.NChar,20,0)
				};
				Object[] prmBC001R10;
				prmBC001R10 = new Object[] {
				new ParDef("OTHDL",GXType.Int32,8,0) ,
				new ParDef("OTAgente",GXType.NChar,5,0) ,
				new ParDef("OTNumero",GXType.NChar,20,0)
				};
				Object[] prmBC001R11;
				prmBC001R11 = new Object[] {
				new ParDef("OTHDL",GXType.Int32,8,0) ,
				new ParDef("OTAgente",GXType.NChar,5,0) ,
				new ParDef("OTNumero",GXType.NChar,20,0)
				};
				// BC001R2 reads with UPDLOCK, so another session's UPDLOCK read of the same row
				// waits while this transaction holds it. BC001R5 reads with NOLOCK and asks for
				// the first row fast, which suits an existence probe. BC001R4 and BC001R11 repeat
				// the full select with an alias and ORDER BY. The last three definitions are the
				// write statements.
				def= new CursorDef[] {
					new CursorDef("BC001R2", "SELECT [OTHDL], [OTAgente], [OTNumero], [OTFechaEnvio], [OTFechaIngreso], [OTNombreTaller], [OTMarca], [OTVIN], [OTPatente], [OTKilometraje], [OTTipo], [OTRutCliente], [OTNombreCliente], [OTNombreAsesor], [OT_TGT_AaK], [OT_TGT_Motor], [OT_TGT_Modelo], [OT_TGT_CodigoModelo], [OT_TGT_Color], [OT_TGT_Comision], [OT_TGT_Grupo], [OT_TGT_Version], [OT_TGT_VFABFAB], [OT_FechaCarga], [OT_HoraCarga] FROM [dbOTAbiertas] WITH (UPDLOCK) WHERE [OTHDL] = @OTHDL AND [OTAgente] = @OTAgente AND [OTNumero] = @OTNumero ",true, GxErrorMask.GX_NOMASK, false, this,prmBC001R2,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC001R3", "SELECT [OTHDL], [OTAgente], [OTNumero], [OTFechaEnvio], [OTFechaIngreso], [OTNombreTaller], [OTMarca], [OTVIN], [OTPatente], [OTKilometraje], [OTTipo], [OTRutCliente], [OTNombreCliente], [OTNombreAsesor], [OT_TGT_AaK], [OT_TGT_Motor], [OT_TGT_Modelo], [OT_TGT_CodigoModelo], [OT_TGT_Color], [OT_TGT_Comision], [OT_TGT_Grupo], [OT_TGT_Version], [OT_TGT_VFABFAB], [OT_FechaCarga], [OT_HoraCarga] FROM [dbOTAbiertas] WHERE [OTHDL] = @OTHDL AND [OTAgente] = @OTAgente AND [OTNumero] = @OTNumero ",true, GxErrorMask.GX_NOMASK, false, this,prmBC001R3,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC001R4", "SELECT TM1.[OTHDL], TM1.[OTAgente], TM1.[OTNumero], TM1.[OTFechaEnvio], TM1.[OTFechaIngreso], TM1.[OTNombreTaller], TM1.[OTMarca], TM1.[OTVIN], TM1.[OTPatente], TM1.[OTKilometraje], TM1.[OTTipo], TM1.[OTRutCliente], TM1.[OTNombreCliente], TM1.[OTNombreAsesor], TM1.[OT_TGT_AaK], TM1.[OT_TGT_Motor], TM1.[OT_TGT_Modelo], TM1.[OT_TGT_CodigoModelo], TM1.[OT_TGT_Color], TM1.[OT_TGT_Comision], TM1.[OT_TGT_Grupo], TM1.[OT_TGT_Version], TM1.[OT_TGT_VFABFAB], TM1.[OT_FechaCarga], TM1.[OT_HoraCarga] FROM [dbOTAbiertas] TM1 WHERE TM1.[OTHDL] = @OTHDL and TM1.[OTAgente] = @OTAgente and TM1.[OTNumero] = @OTNumero ORDER BY TM1.[OTHDL], TM1.[OTAgente], TM1.[OTNumero] ",true, GxErrorMask.GX_NOMASK, false, this,prmBC001R4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC001R5", "SELECT [OTHDL], [OTAgente], [OTNumero] FROM [dbOTAbiertas] WITH (FASTFIRSTROW NOLOCK) WHERE [OTHDL] = @OTHDL AND [OTAgente] = @OTAgente AND [OTNumero] = @OTNumero  OPTION (FAST 1) ",true, GxErrorMask.GX_NOMASK, false, this,prmBC001R5,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC001R6", "INSERT INTO [dbOTAbiertas]([OTHDL], [OTAgente], [OTNumero], [OTFechaEnvio], [OTFechaIngreso], [OTNombreTaller], [OTMarca], [OTVIN], [OTPatente], [OTKilometraje], [OTTipo], [OTRutCliente], [OTNombreCliente], [OTNombreAsesor], [OT_TGT_AaK], [OT_TGT_Motor], [OT_TGT_Modelo], [OT_TGT_CodigoModelo], [OT_TGT_Color], [OT_TGT_Comision], [OT_TGT_Grupo], [OT_TGT_Version], [OT_TGT_VFABFAB], [OT_FechaCarga], [OT_HoraCarga]) VALUES(@OTHDL, @OTAgente, @OTNumero, @OTFechaEnvio, @OTFechaIngreso, @OTNombreTaller, @OTMarca, @OTVIN, @OTPatente, @OTKilometraje, @OTTipo, @OTRutCliente, @OTNombreCliente, @OTNombreAsesor, @OT_TGT_AaK, @OT_TGT_Motor, @OT_TGT_Modelo, @OT_TGT_CodigoModelo, @OT_TGT_Color, @OT_TGT_Comision, @OT_TGT_Grupo, @OT_TGT_Version, @OT_TGT_VFABFAB, @OT_FechaCarga, @OT_HoraCarga)", GxErrorMask.GX_NOMASK,prmBC001R6)
					,new CursorDef("BC001R9", "UPDATE [dbOTAbiertas] SET [OTFechaEnvio]=@OTFechaEnvio, [OTFechaIngreso]=@OTFechaIngreso, [OTNombreTaller]=@OTNombreTaller, [OTMarca]=@OTMarca, [OTVIN]=@OTVIN, [OTPatente]=@OTPatente, [OTKilometraje]=@OTKilometraje, [OTTipo]=@OTTipo, [OTRutCliente]=@OTRutCliente, [OTNombreCliente]=@OTNombreCliente, [OTNombreAsesor]=@OTNombreAsesor, [OT_TGT_AaK]=@OT_TGT_AaK, [OT_TGT_Motor]=@OT_TGT_Motor, [OT_TGT_Modelo]=@OT_TGT_Modelo, [OT_TGT_CodigoModelo]=@OT_TGT_CodigoModelo, [OT_TGT_Color]=@OT_TGT_Color, [OT_TGT_Comision]=@OT_TGT_Comision, [OT_TGT_Grupo]=@OT_TGT_Grupo, [OT_TGT_Version]=@OT_TGT_Version, [OT_TGT_VFABFAB]=@OT_TGT_VFABFAB, [OT_FechaCarga]=@OT_FechaCarga, [OT_HoraCarga]=@OT_HoraCarga  WHERE [OTHDL] = @OTHDL AND [OTAgente] = @OTAgente AND [OTNumero] = @OTNumero", GxErrorMask.GX_NOMASK,prmBC001R9)
					,new CursorDef("BC001R10", "DELETE FROM [dbOTAbiertas]  WHERE [OTHDL] = @OTHDL AND [OTAgente] = @OTAgente AND [OTNumero] = @OTNumero", GxErrorMask.GX_NOMASK,prmBC001R10)
					,new CursorDef("BC001R11", "SELECT TM1.[OTHDL], TM1.[OTAgente], TM1.[OTNumero], TM1.[OTFechaEnvio], TM1.[OTFechaIngreso], TM1.[OTNombreTaller], TM1.[OTMarca], TM1.[OTVIN], TM1.[OTPatente], TM1.[OTKilometraje], TM1.[OTTipo], TM1.[OTRutCliente], TM1.[OTNombreCliente], TM1.[OTNombreAsesor], TM1.[OT_TGT_AaK], TM1.[OT_TGT_Motor], TM1.[OT_TGT_Modelo], TM1.[OT_TGT_CodigoModelo], TM1.[OT_TGT_Color], TM1.[OT_TGT_Comision], TM1.[OT_TGT_Grupo], TM1.[OT_TGT_Version], TM1.[OT_TGT_VFABFAB], TM1.[OT_FechaCarga], TM1.[OT_HoraCarga] FROM [dbOTAbiertas] TM1 WHERE TM1.[OTHDL] = @OTHDL and TM1.[OTAgente] = @OTAgente and TM1.[OTNumero] = @OTNumero ORDER BY TM1.[OTHDL], TM1.[OTAgente], TM1.[OTNumero] ",true, GxErrorMask.GX_NOMASK, false, this,prmBC001R11,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}
	}

}

/*
 * Holds one record of the OTAbiertas business component in memory. The record is keyed by an int
 * handle, an agent string and a number string, and reads and writes go to a transaction object
 * that this class builds on first use. Each column has a current value and a _Z twin, and each
 * non-key column also has a short _N flag. Setting a current value through its property resets
 * that flag to 0 and marks the column dirty by name. Load passes the three key values to the
 * transaction's LoadKey, and UpdateDirties merges another instance's dirty columns into this one.
 * Only the current-value setters record dirtiness; Mode, the _Z twins and the _N flags are plain
 * storage.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// The inherited SetDirty and IsDirty hold the per-column dirty marks that the setters below
	/// write and that UpdateDirties reads, keyed by the column names passed as strings.
	/// </summary>
	public class SdtOTAbiertas : GxSilentTrnSdt
	{
		/// <summary>
		/// Calls initialize so that every string value and _Z twin starts as an empty string
		/// instead of null; int, long, date and _N fields keep their C# defaults of 0 and
		/// DateTime's minimum value.
		/// </summary>
		public SdtOTAbiertas( IGxContext context ) : base(context)
		{
			initialize();
		}

		/// <summary>
		/// The three key parts reach LoadKey positionally in one object array, handle then agent
		/// then number, so the element order below is the key order the transaction receives.
		/// </summary>
		public void Load( int AV1380OTHDL ,
						  string AV1381OTAgente ,
						  string AV1382OTNumero )
		{
			// Goes through getTransaction rather than reading mTrn, so the transaction exists even
			// when Load is the first call on a fresh instance.
			getTransaction().LoadKey(new Object[] {AV1380OTHDL, AV1381OTAgente, AV1382OTNumero});
		}

		/// <summary>
		/// Builds the transaction lazily and caches it in mTrn, so every later call on this
		/// instance, Load included, reuses the same object and whatever state it keeps between
		/// calls.
		/// </summary>
		public override IGxSilentTrn getTransaction( )
		{
			// Checked on each call, so the transaction is built at most once per instance and the
			// setup below runs only the first time.
			if ( mTrn == null )
			{
				otabiertas_bc trn = new otabiertas_bc(context);
				// The new transaction is initialized before SetSDT links it back to this instance;
				// the link is made only here, at creation.
				trn.initialize();
				trn.SetSDT(this, 0);
				// Stored only after setup, so mTrn never refers to a transaction that has not been
				// initialized and linked.
				mTrn = trn;
			}
			return mTrn ;
		}

		/// <summary>
		/// Copies into this instance only the columns that sdt reports dirty, checked one by one by
		/// name; columns that are clean in sdt keep this instance's values. Each copy goes through
		/// a setter, so it also marks the column dirty here. The names passed to IsDirty must match
		/// the ones the setters pass to SetDirty, or a column is skipped. A null sdt throws at the
		/// first IsDirty call.
		/// </summary>
		public void UpdateDirties( SdtOTAbiertas sdt )
		{
			// The three key columns are copied like any other column but have no _N flag to carry
			// along.
			if ( sdt.IsDirty("Othdl") )
			{
				gxTpr_Othdl = sdt.gxTpr_Othdl;
			}
			if ( sdt.IsDirty("Otagente") )
			{
				gxTpr_Otagente = sdt.gxTpr_Otagente;
			}
			if ( sdt.IsDirty("Otnumero") )
			{
				gxTpr_Otnumero = sdt.gxTpr_Otnumero;
			}
			if ( sdt.IsDirty("Otfechaenvio") )
			{
				gxTpr_Otfechaenvio = sdt.gxTpr_Otfechaenvio;
				// Must follow the value copy: the setter just above reset this flag to 0, so
				// copying the source's flag here is what keeps it. With sdt's flag at 1, this
				// instance's flag is 0 after the value copy and 1 after this line. The same order
				// holds for every non-key column below.
				gxTpr_Otfechaenvio_N = sdt.gxTpr_Otfechaenvio_N;
			}
			if ( sdt.IsDirty("Otfechaingreso") )
			{
				gxTpr_Otfechaingreso = sdt.gxTpr_Otfechaingreso;
				gxTpr_Otfechaingreso_N = sdt.gxTpr_Otfechaingreso_N;
			}
			if ( sdt.IsDirty("Otnombretaller") )
			{
				gxTpr_Otnombretaller = sdt.gxTpr_Otnombretaller;
				gxTpr_Otnombretaller_N = sdt.gxTpr_Otnombretaller_N;
			}
			if ( sdt.IsDirty("Otmarca") )
			{
				gxTpr_Otmarca = sdt.gxTpr_Otmarca;
				gxTpr_Otmarca_N = sdt.gxTpr_Otmarca_N;
			}
			if ( sdt.IsDirty("Otvin") )
			{
				gxTpr_Otvin = sdt.gxTpr_Otvin;
				gxTpr_Otvin_N = sdt.gxTpr_Otvin_N;
			}
			if ( sdt.IsDirty("Otpatente") )
			{
				gxTpr_Otpatente = sdt.gxTpr_Otpatente;
				gxTpr_Otpatente_N = sdt.gxTpr_Otpatente_N;
			}
			if ( sdt.IsDirty("Otkilometraje") )
			{
				gxTpr_Otkilometraje = sdt.gxTpr_Otkilometraje;
				gxTpr_Otkilometraje_N = sdt.gxTpr_Otkilometraje_N;
			}
			if ( sdt.IsDirty("Ottipo") )
			{
				gxTpr_Ottipo = sdt.gxTpr_Ottipo;
				gxTpr_Ottipo_N = sdt.gxTpr_Ottipo_N;
			}
			if ( sdt.IsDirty("Otrutcliente") )
			{
				gxTpr_Otrutcliente = sdt.gxTpr_Otrutcliente;
				gxTpr_Otrutcliente_N = sdt.gxTpr_Otrutcliente_N;
			}
			if ( sdt.IsDirty("Otnombrecliente") )
			{
				gxTpr_Otnombrecliente = sdt.gxTpr_Otnombrecliente;
				gxTpr_Otnombrecliente_N = sdt.gxTpr_Otnombrecliente_N;
			}
			if ( sdt.IsDirty("Otnombreasesor") )
			{
				gxTpr_Otnombreasesor = sdt.gxTpr_Otnombreasesor;
				gxTpr_Otnombreasesor_N = sdt.gxTpr_Otnombreasesor_N;
			}
			if ( sdt.IsDirty("Ot_tgt_aak") )
			{
				gxTpr_Ot_tgt_aak = sdt.gxTpr_Ot_tgt_aak;
				gxTpr_Ot_tgt_aak_N = sdt.gxTpr_Ot_tgt_aak_N;
			}
			if ( sdt.IsDirty("Ot_tgt_motor") )
			{
				gxTpr_Ot_tgt_motor = sdt.gxTpr_Ot_tgt_motor;
				gxTpr_Ot_tgt_motor_N = sdt.gxTpr_Ot_tgt_motor_N;
			}
			if ( sdt.IsDirty("Ot_tgt_modelo") )
			{
				gxTpr_Ot_tgt_modelo = sdt.gxTpr_Ot_tgt_modelo;
				gxTpr_Ot_tgt_modelo_N = sdt.gxTpr_Ot_tgt_modelo_N;
			}
			if ( sdt.IsDirty("Ot_tgt_codigomodelo") )
			{
				gxTpr_Ot_tgt_codigomodelo = sdt.gxTpr_Ot_tgt_codigomodelo;
				gxTpr_Ot_tgt_codigomodelo_N = sdt.gxTpr_Ot_tgt_codigomodelo_N;
			}
			if ( sdt.IsDirty("Ot_tgt_color") )
			{
				gxTpr_Ot_tgt_color = sdt.gxTpr_Ot_tgt_color;
				gxTpr_Ot_tgt_color_N = sdt.gxTpr_Ot_tgt_color_N;
			}
			if ( sdt.IsDirty("Ot_tgt_comision") )
			{
				gxTpr_Ot_tgt_comision = sdt.gxTpr_Ot_tgt_comision;
				gxTpr_Ot_tgt_comision_N = sdt.gxTpr_Ot_tgt_comision_N;
			}
			if ( sdt.IsDirty("Ot_tgt_grupo") )
			{
				gxTpr_Ot_tgt_grupo = sdt.gxTpr_Ot_tgt_grupo;
				gxTpr_Ot_tgt_grupo_N = sdt.gxTpr_Ot_tgt_grupo_N;
			}
			if ( sdt.IsDirty("Ot_tgt_version") )
			{
				gxTpr_Ot_tgt_version = sdt.gxTpr_Ot_tgt_version;
				gxTpr_Ot_tgt_version_N = sdt.gxTpr_Ot_tgt_version_N;
			}
			if ( sdt.IsDirty("Ot_tgt_vfabfab") )
			{
				gxTpr_Ot_tgt_vfabfab = sdt.gxTpr_Ot_tgt_vfabfab;
				gxTpr_Ot_tgt_vfabfab_N = sdt.gxTpr_Ot_tgt_vfabfab_N;
			}
			if ( sdt.IsDirty("Ot_fechacarga") )
			{
				gxTpr_Ot_fechacarga = sdt.gxTpr_Ot_fechacarga;
				gxTpr_Ot_fechacarga_N = sdt.gxTpr_Ot_fechacarga_N;
			}
			// The last column handled. Mode and the _Z twins are never merged here, so they keep
			// this instance's values.
			if ( sdt.IsDirty("Ot_horacarga") )
			{
				gxTpr_Ot_horacarga = sdt.gxTpr_Ot_horacarga;
				gxTpr_Ot_horacarga_N = sdt.gxTpr_Ot_horacarga_N;
			}
		}

		/// <summary>
		/// Plain storage with no dirty mark, so a change to Mode does not show up in IsDirty and is
		/// not carried by UpdateDirties.
		/// </summary>
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtOTAbiertas_Mode ;
			}

			set {
				gxTv_SdtOTAbiertas_Mode = value;
			}

		}

		/// <summary>
		/// Key column: the setter marks it dirty but, unlike the non-key columns, has no _N flag to
		/// reset.
		/// </summary>
		public int gxTpr_Othdl
		{
			get {
				return gxTv_SdtOTAbiertas_Othdl ;
			}

			set {
				gxTv_SdtOTAbiertas_Othdl = value;
				SetDirty("Othdl");
			}

		}

		public string gxTpr_Otagente
		{
			get {
				return gxTv_SdtOTAbiertas_Otagente ;
			}

			set {
				gxTv_SdtOTAbiertas_Otagente = value;
				SetDirty("Otagente");
			}

		}

		public string gxTpr_Otnumero
		{
			get {
				return gxTv_SdtOTAbiertas_Otnumero ;
			}

			set {
				gxTv_SdtOTAbiertas_Otnumero = value;
				SetDirty("Otnumero");
			}

		}

		public DateTime gxTpr_Otfechaenvio
		{
			get {
				return gxTv_SdtOTAbiertas_Otfechaenvio ;
			}

			// Setting a value always resets the _N flag to 0, so a non-zero flag set earlier is
			// lost. To store a value with a non-zero flag, set the value first and the flag after,
			// as UpdateDirties does.
			set {
				gxTv_SdtOTAbiertas_Otfechaenvio_N = 0;
				gxTv_SdtOTAbiertas_Otfechaenvio = value;
				SetDirty("Otfechaenvio");
			}

		}

		public DateTime gxTpr_Otfechaingreso
		{
			get {
				return gxTv_SdtOTAbiertas_Otfechaingreso ;
			}

			set {
				gxTv_SdtOTAbiertas_Otfechaingreso_N = 0;
				gxTv_SdtOTAbiertas_Otfechaingreso = value;
				SetDirty("Otfechaingreso");
			}

		}

		public string gxTpr_Otnombretaller
		{
			get {
				return gxTv_SdtOTAbiertas_Otnombretaller ;
			}

			set {
				gxTv_SdtOTAbiertas_Otnombretaller_N = 0;
				gxTv_SdtOTAbiertas_Otnombretaller = value;
				SetDirty("Otnombretaller");
			}

		}

		public string gxTpr_Otmarca
		{
			get {
				return gxTv_SdtOTAbiertas_Otmarca ;
			}

			set {
				gxTv_SdtOTAbiertas_Otmarca_N = 0;
				gxTv_SdtOTAbiertas_Otmarca = value;
				SetDirty("Otmarca");
			}

		}

		public string gxTpr_Otvin
		{
			get {
				return gxTv_SdtOTAbiertas_Otvin ;
			}

			set {
				gxTv_SdtOTAbiertas_Otvin_N = 0;
				gxTv_SdtOTAbiertas_Otvin = value;
				SetDirty("Otvin");
			}

		}

		public string gxTpr_Otpatente
		{
			get {
				return gxTv_SdtOTAbiertas_Otpatente ;
			}

			set {
				gxTv_SdtOTAbiertas_Otpatente_N = 0;
				gxTv_SdtOTAbiertas_Otpatente = value;
				SetDirty("Otpatente");
			}

		}

		/// <summary>
		/// Held as a long, as is its _Z twin. The default 0 is also an ordinary value, so only the
		/// _N flag separates a fresh field from one set to 0.
		/// </summary>
		public long gxTpr_Otkilometraje
		{
			get {
				return gxTv_SdtOTAbiertas_Otkilometraje ;
			}

			set {
				gxTv_SdtOTAbiertas_Otkilometraje_N = 0;
				gxTv_SdtOTAbiertas_Otkilometraje = value;
				SetDirty("Otkilometraje");
			}

		}

		public string gxTpr_Ottipo
		{
			get {
				return gxTv_SdtOTAbiertas_Ottipo ;
			}

			set {
				gxTv_SdtOTAbiertas_Ottipo_N = 0;
				gxTv_SdtOTAbiertas_Ottipo = value;
				SetDirty("Ottipo");
			}

		}

		public string gxTpr_Otrutcliente
		{
			get {
				return gxTv_SdtOTAbiertas_Otrutcliente ;
			}

			set {
				gxTv_SdtOTAbiertas_Otrutcliente_N = 0;
				gxTv_SdtOTAbiertas_Otrutcliente = value;
				SetDirty("Otrutcliente");
			}

		}

		public string gxTpr_Otnombrecliente
		{
			get {
				return gxTv_SdtOTAbiertas_Otnombrecliente ;
			}

			set {
				gxTv_SdtOTAbiertas_Otnombrecliente_N = 0;
				gxTv_SdtOTAbiertas_Otnombrecliente = value;
				SetDirty("Otnombrecliente");
			}

		}

		public string gxTpr_Otnombreasesor
		{
			get {
				return gxTv_SdtOTAbiertas_Otnombreasesor ;
			}

			set {
				gxTv_SdtOTAbiertas_Otnombreasesor_N = 0;
				gxTv_SdtOTAbiertas_Otnombreasesor = value;
				SetDirty("Otnombreasesor");
			}

		}

		/// <summary>
		/// A date column among string columns; it starts at DateTime's minimum value because
		/// initialize leaves date fields untouched.
		/// </summary>
		public DateTime gxTpr_Ot_tgt_aak
		{
			get {
				return gxTv_SdtOTAbiertas_Ot_tgt_aak ;
			}

			set {
				gxTv_SdtOTAbiertas_Ot_tgt_aak_N = 0;
				gxTv_SdtOTAbiertas_Ot_tgt_aak = value;
				SetDirty("Ot_tgt_aak");
			}

		}

		public string gxTpr_Ot_tgt_motor
		{
			get {
				return gxTv_SdtOTAbiertas_Ot_tgt_motor ;
			}

			set {
				gxTv_SdtOTAbiertas_Ot_tgt_motor_N = 0;
				gxTv_SdtOTAbiertas_Ot_tgt_motor = value;
				SetDirty("Ot_tgt_motor");
			}

		}

		public string gxTpr_Ot_tgt_modelo
		{
			get {
				return gxTv_SdtOTAbiertas_Ot_tgt_modelo ;
			}

			set {
				gxTv_SdtOTAbiertas_Ot_tgt_modelo_N = 0;
				gxTv_SdtOTAbiertas_Ot_tgt_modelo = value;
				SetDirty("Ot_tgt_modelo");
			}

		}

		public string gxTpr_Ot_tgt_codigomodelo
		{
			get {
				return gxTv_SdtOTAbiertas_Ot_tgt_codigomodelo ;
			}

			set {
				gxTv_SdtOTAbiertas_Ot_tgt_codigomodelo_N = 0;
				gxTv_SdtOTAbiertas_Ot_tgt_codigomodelo = value;
				SetDirty("Ot_tgt_codigomodelo");
			}

		}

		public string gxTpr_Ot_tgt_color
		{
			get {
				return gxTv_SdtOTAbiertas_Ot_tgt_color ;
			}

			set {
				gxTv_SdtOTAbiertas_Ot_tgt_color_N = 0;
				gxTv_SdtOTAbiertas_Ot_tgt_color = value;
				SetDirty("Ot_tgt_color");
			}

		}

		public string gxTpr_Ot_tgt_comision
		{
			get {
				return gxTv_SdtOTAbiertas_Ot_tgt_comision ;
			}

			set {
				gxTv_SdtOTAbiertas_Ot_tgt_comision_N = 0;
				gxTv_SdtOTAbiertas_Ot_tgt_comision = value;
				SetDirty("Ot_tgt_comision");
			}

		}

		public string gxTpr_Ot_tgt_grupo
		{
			get {
				return gxTv_SdtOTAbiertas_Ot_tgt_grupo ;
			}

			set {
				gxTv_SdtOTAbiertas_Ot_tgt_grupo_N = 0;
				gxTv_SdtOTAbiertas_Ot_tgt_grupo = value;
				SetDirty("Ot_tgt_grupo");
			}

		}

		public string gxTpr_Ot_tgt_version
		{
			get {
				return gxTv_SdtOTAbiertas_Ot_tgt_version ;
			}

			set {
				gxTv_SdtOTAbiertas_Ot_tgt_version_N = 0;
				gxTv_SdtOTAbiertas_Ot_tgt_version = value;
				SetDirty("Ot_tgt_version");
			}

		}

		public string gxTpr_Ot_tgt_vfabfab
		{
			get {
				return gxTv_SdtOTAbiertas_Ot_tgt_vfabfab ;
			}

			set {
				gxTv_SdtOTAbiertas_Ot_tgt_vfabfab_N = 0;
				gxTv_SdtOTAbiertas_Ot_tgt_vfabfab = value;
				SetDirty("Ot_tgt_vfabfab");
			}

		}

		public DateTime gxTpr_Ot_fechacarga
		{
			get {
				return gxTv_SdtOTAbiertas_Ot_fechacarga ;
			}

			set {
				gxTv_SdtOTAbiertas_Ot_fechacarga_N = 0;
				gxTv_SdtOTAbiertas_Ot_fechacarga = value;
				SetDirty("Ot_fechacarga");
			}

		}

		/// <summary>
		/// Kept as a string, unlike the DateTime column before it, so this class does no date or
		/// time conversion for it; it starts as an empty string.
		/// </summary>
		public string gxTpr_Ot_horacarga
		{
			get {
				return gxTv_SdtOTAbiertas_Ot_horacarga ;
			}

			set {
				gxTv_SdtOTAbiertas_Ot_horacarga_N = 0;
				gxTv_SdtOTAbiertas_Ot_horacarga = value;
				SetDirty("Ot_horacarga");
			}

		}

		/// <summary>
		/// _Z twins from here on. Each pairs with a current-value column of the same type and is
		/// written without a dirty mark or _N change, so writing a twin never makes its column look
		/// changed to IsDirty or UpdateDirties.
		/// </summary>
		public int gxTpr_Othdl_Z
		{
			get {
				return gxTv_SdtOTAbiertas_Othdl_Z ;
			}

			set {
				gxTv_SdtOTAbiertas_Othdl_Z = value;
			}

		}

		public string gxTpr_Otagente_Z
		{
			get {
				return gxTv_SdtOTAbiertas_Otagente_Z ;
			}

			set {
				gxTv_SdtOTAbiertas_Otagente_Z = value;
			}

		}

		public string gxTpr_Otnumero_Z
		{
			get {
				return gxTv_SdtOTAbiertas_Otnumero_Z ;
			}

			set {
				gxTv_SdtOTAbiertas_Otnumero_Z = value;
			}

		}

		/// <summary>
		/// Date twins are not set by initialize and start at DateTime's minimum value, the same as
		/// their current-value columns, so a fresh value and its twin compare equal.
		/// </summary>
		public DateTime gxTpr_Otfechaenvio_Z
		{
			get {
				return gxTv_SdtOTAbiertas_Otfechaenvio_Z ;
			}

			set {
				gxTv_SdtOTAbiertas_Otfechaenvio_Z = value;
			}

		}

		public DateTime gxTpr_Otfechaingreso_Z
		{
			get {
				return gxTv_SdtOTAbiertas_Otfechaingreso_Z ;
			}

			set {
				gxTv_SdtOTAbiertas_Otfechaingreso_Z = value;
			}

		}

		public string gxTpr_Otnombretaller_Z
		{
			get {
				return gxTv_SdtOTAbiertas_Otnombretaller_Z ;
			}

			set {
				gxTv_SdtOTAbiertas_Otnombretaller_Z = value;
			}

		}

		public string gxTpr_Otmarca_Z
		{
			get {
				return gxTv_SdtOTAbiertas_Otmarca_Z ;
			}

			set {
				gxTv_SdtOTAbiertas_Otmarca_Z = value;
			}

		}

		public string gxTpr_Otvin_Z
		{
			get {
				return gxTv_SdtOTAbiertas_Otvin_Z ;
			}

			set {
				gxTv_SdtOTAbiertas_Otvin_Z = value;
			}

		}

		public string gxTpr_Otpatente_Z
		{
			get {
				return gxTv_SdtOTAbiertas_Otpatente_Z ;
			}

			set {
				gxTv_SdtOTAbiertas_Otpatente_Z = value;
			}

		}

		/// <summary>
		/// Starts at 0, the same default as the current value it pairs with.
		/// </summary>
		public long gxTpr_Otkilometraje_Z
		{
			get {
				return gxTv_SdtOTAbiertas_Otkilometraje_Z ;
			}

			set {
				gxTv_SdtOTAbiertas_Otkilometraje_Z = value;
			}

		}

		public string gxTpr_Ottipo_Z
		{
			get {
				return gxTv_SdtOTAbiertas_Ottipo_Z ;
			}

			set {
				gxTv_SdtOTAbiertas_Ottipo_Z = value;
			}

		}

		public string gxTpr_Otrutcliente_Z
		{
			get {
				return gxTv_SdtOTAbiertas_Otrutcliente_Z ;
			}

			set {
				gxTv_SdtOTAbiertas_Otrutcliente_Z = value;
			}

		}

		public string gxTpr_Otnombrecliente_Z
		{
			get {
				return gxTv_SdtOTAbiertas_Otnombrecliente_Z ;
			}

			set {
				gxTv_SdtOTAbiertas_Otnombrecliente_Z = value;
			}

		}

		public string gxTpr_Otnombreasesor_Z
		{
			get {
				return gxTv_SdtOTAbiertas_Otnombreasesor_Z ;
			}

			set {
				gxTv_SdtOTAbiertas_Otnombreasesor_Z = value;
			}

		}

		public DateTime gxTpr_Ot_tgt_aak_Z
		{
			get {
				return gxTv_SdtOTAbiertas_Ot_tgt_aak_Z ;
			}

			set {
				gxTv_SdtOTAbiertas_Ot_tgt_aak_Z = value;
			}

		}

		public string gxTpr_Ot_tgt_motor_Z
		{
			get {
				return gxTv_SdtOTAbiertas_Ot_tgt_motor_Z ;
			}

			set {
				gxTv_SdtOTAbiertas_Ot_tgt_motor_Z = value;
			}

		}

		public string gxTpr_Ot_tgt_modelo_Z
		{
			get {
				return gxTv_SdtOTAbiertas_Ot_tgt_modelo_Z ;
			}

			set {
				gxTv_SdtOTAbiertas_Ot_tgt_modelo_Z = value;
			}

		}

		public string gxTpr_Ot_tgt_codigomodelo_Z
		{
			get {
				return gxTv_SdtOTAbiertas_Ot_tgt_codigomodelo_Z ;
			}

			set {
				gxTv_SdtOTAbiertas_Ot_tgt_codigomodelo_Z = value;
			}

		}

		public string gxTpr_Ot_tgt_color_Z
		{
			get {
				return gxTv_SdtOTAbiertas_Ot_tgt_color_Z ;
			}

			set {
				gxTv_SdtOTAbiertas_Ot_tgt_color_Z = value;
			}

		}

		public string gxTpr_Ot_tgt_comision_Z
		{
			get {
				return gxTv_SdtOTAbiertas_Ot_tgt_comision_Z ;
			}

			set {
				gxTv_SdtOTAbiertas_Ot_tgt_comision_Z = value;
			}

		}

		public string gxTpr_Ot_tgt_grupo_Z
		{
			get {
				return gxTv_SdtOTAbiertas_Ot_tgt_grupo_Z ;
			}

			set {
				gxTv_SdtOTAbiertas_Ot_tgt_grupo_Z = value;
			}

		}

		public string gxTpr_Ot_tgt_version_Z
		{
			get {
				return gxTv_SdtOTAbiertas_Ot_tgt_version_Z ;
			}

			set {
				gxTv_SdtOTAbiertas_Ot_tgt_version_Z = value;
			}

		}

		public string gxTpr_Ot_tgt_vfabfab_Z
		{
			get {
				return gxTv_SdtOTAbiertas_Ot_tgt_vfabfab_Z ;
			}

			set {
				gxTv_SdtOTAbiertas_Ot_tgt_vfabfab_Z = value;
			}

		}

		public DateTime gxTpr_Ot_fechacarga_Z
		{
			get {
				return gxTv_SdtOTAbiertas_Ot_fechacarga_Z ;
			}

			set {
				gxTv_SdtOTAbiertas_Ot_fechacarga_Z = value;
			}

		}

		/// <summary>
		/// The last twin; like the other string twins it starts as an empty string from initialize.
		/// </summary>
		public string gxTpr_Ot_horacarga_Z
		{
			get {
				return gxTv_SdtOTAbiertas_Ot_horacarga_Z ;
			}

			set {
				gxTv_SdtOTAbiertas_Ot_horacarga_Z = value;
			}

		}

		/// <summary>
		/// _N flags from here on, one for each non-key column, stored as a short and written
		/// without a dirty mark. Writing a flag directly changes only the flag, and the next value
		/// assignment on the same column puts it back to 0.
		/// </summary>
		public short gxTpr_Otfechaenvio_N
		{
			get {
				return gxTv_SdtOTAbiertas_Otfechaenvio_N ;
			}

			set {
				gxTv_SdtOTAbiertas_Otfechaenvio_N = value;
			}

		}

		public short gxTpr_Otfechaingreso_N
		{
			get {
				return gxTv_SdtOTAbiertas_Otfechaingreso_N ;
			}

			set {
				gxTv_SdtOTAbiertas_Otfechaingreso_N = value;
			}

		}

		public short gxTpr_Otnombretaller_N
		{
			get {
				return gxTv_SdtOTAbiertas_Otnombretaller_N ;
			}

			set {
				gxTv_SdtOTAbiertas_Otnombretaller_N = value;
			}

		}

		public short gxTpr_Otmarca_N
		{
			get {
				return gxTv_SdtOTAbiertas_Otmarca_N ;
			}

			set {
				gxTv_SdtOTAbiertas_Otmarca_N = value;
			}

		}

		public short gxTpr_Otvin_N
		{
			get {
				return gxTv_SdtOTAbiertas_Otvin_N ;
			}

			set {
				gxTv_SdtOTAbiertas_Otvin_N = value;
			}

		}

		public short gxTpr_Otpatente_N
		{
			get {
				return gxTv_SdtOTAbiertas_Otpatente_N ;
			}

			set {
				gxTv_SdtOTAbiertas_Otpatente_N = value;
			}

		}

		public short gxTpr_Otkilometraje_N
		{
			get {
				return gxTv_SdtOTAbiertas_Otkilometraje_N ;
			}

			set {
				gxTv_SdtOTAbiertas_Otkilometraje_N = value;
			}

		}

		public short gxTpr_Ottipo_N
		{
			get {
				return gxTv_SdtOTAbiertas_Ottipo_N ;
			}

			set {
				gxTv_SdtOTAbiertas_Ottipo_N = value;
			}

		}

		public short gxTpr_Otrutcliente_N
		{
			get {
				return gxTv_SdtOTAbiertas_Otrutcliente_N ;
			}

			set {
				gxTv_SdtOTAbiertas_Otrutcliente_N = value;
			}

		}

		public short gxTpr_Otnombrecliente_N
		{
			get {
				return gxTv_SdtOTAbiertas_Otnombrecliente_N ;
			}

			set {
				gxTv_SdtOTAbiertas_Otnombrecliente_N = value;
			}

		}

		public short gxTpr_Otnombreasesor_N
		{
			get {
				return gxTv_SdtOTAbiertas_Otnombreasesor_N ;
			}

			set {
				gxTv_SdtOTAbiertas_Otnombreasesor_N = value;
			}

		}

		public short gxTpr_Ot_tgt_aak_N
		{
			get {
				return gxTv_SdtOTAbiertas_Ot_tgt_aak_N ;
			}

			set {
				gxTv_SdtOTAbiertas_Ot_tgt_aak_N = value;
			}

		}

		public short gxTpr_Ot_tgt_motor_N
		{
			get {
				return gxTv_SdtOTAbiertas_Ot_tgt_motor_N ;
			}

			set {
				gxTv_SdtOTAbiertas_Ot_tgt_motor_N = value;
			}

		}

		public short gxTpr_Ot_tgt_modelo_N
		{
			get {
				return gxTv_SdtOTAbiertas_Ot_tgt_modelo_N ;
			}

			set {
				gxTv_SdtOTAbiertas_Ot_tgt_modelo_N = value;
			}

		}

		public short gxTpr_Ot_tgt_codigomodelo_N
		{
			get {
				return gxTv_SdtOTAbiertas_Ot_tgt_codigomodelo_N ;
			}

			set {
				gxTv_SdtOTAbiertas_Ot_tgt_codigomodelo_N = value;
			}

		}

		public short gxTpr_Ot_tgt_color_N
		{
			get {
				return gxTv_SdtOTAbiertas_Ot_tgt_color_N ;
			}

			set {
				gxTv_SdtOTAbiertas_Ot_tgt_color_N = value;
			}

		}

		public short gxTpr_Ot_tgt_comision_N
		{
			get {
				return gxTv_SdtOTAbiertas_Ot_tgt_comision_N ;
			}

			set {
				gxTv_SdtOTAbiertas_Ot_tgt_comision_N = value;
			}

		}

		public short gxTpr_Ot_tgt_grupo_N
		{
			get {
				return gxTv_SdtOTAbiertas_Ot_tgt_grupo_N ;
			}

			set {
				gxTv_SdtOTAbiertas_Ot_tgt_grupo_N = value;
			}

		}

		public short gxTpr_Ot_tgt_version_N
		{
			get {
				return gxTv_SdtOTAbiertas_Ot_tgt_version_N ;
			}

			set {
				gxTv_SdtOTAbiertas_Ot_tgt_version_N = value;
			}

		}

		public short gxTpr_Ot_tgt_vfabfab_N
		{
			get {
				return gxTv_SdtOTAbiertas_Ot_tgt_vfabfab_N ;
			}

			set {
				gxTv_SdtOTAbiertas_Ot_tgt_vfabfab_N = value;
			}

		}

		public short gxTpr_Ot_fechacarga_N
		{
			get {
				return gxTv_SdtOTAbiertas_Ot_fechacarga_N ;
			}

			set {
				gxTv_SdtOTAbiertas_Ot_fechacarga_N = value;
			}

		}

		/// <summary>
		/// The last flag. Every flag starts at 0 because initialize leaves shorts at their default.
		/// </summary>
		public short gxTpr_Ot_horacarga_N
		{
			get {
				return gxTv_SdtOTAbiertas_Ot_horacarga_N ;
			}

			set {
				gxTv_SdtOTAbiertas_Ot_horacarga_N = value;
			}

		}

		/// <summary>
		/// Writes fields directly, so nothing is marked dirty. It sets every current and _Z string,
		/// and Mode, to an empty string. It leaves ints, longs, dates, the _N flags and mTrn as
		/// they are. Because it is public, a later call after values were set resets only the
		/// strings, leaving numbers, dates, flags and the cached transaction unchanged.
		/// </summary>
		public void initialize( )
		{
			// Mode is cleared with the data strings, so a fresh instance has an empty mode rather
			// than null.
			gxTv_SdtOTAbiertas_Mode = "";
			gxTv_SdtOTAbiertas_Otagente = "";
			gxTv_SdtOTAbiertas_Otnumero = "";
			gxTv_SdtOTAbiertas_Otnombretaller = "";
			gxTv_SdtOTAbiertas_Otmarca = "";
			gxTv_SdtOTAbiertas_Otvin = "";
			gxTv_SdtOTAbiertas_Otpatente = "";
			gxTv_SdtOTAbiertas_Ottipo = "";
			gxTv_SdtOTAbiertas_Otrutcliente = "";
			gxTv_SdtOTAbiertas_Otnombrecliente = "";
			gxTv_SdtOTAbiertas_Otnombreasesor = "";
			gxTv_SdtOTAbiertas_Ot_tgt_motor = "";
			gxTv_SdtOTAbiertas_Ot_tgt_modelo = "";
			gxTv_SdtOTAbiertas_Ot_tgt_codigomodelo = "";
			gxTv_SdtOTAbiertas_Ot_tgt_color = "";
			gxTv_SdtOTAbiertas_Ot_tgt_comision = "";
			gxTv_SdtOTAbiertas_Ot_tgt_grupo = "";
			gxTv_SdtOTAbiertas_Ot_tgt_version = "";
			gxTv_SdtOTAbiertas_Ot_tgt_vfabfab = "";
			gxTv_SdtOTAbiertas_Ot_horacarga = "";
			// _Z strings start empty as well, matching their current-value strings, so on a fresh
			// instance each string value equals its twin.
			gxTv_SdtOTAbiertas_Otagente_Z = "";
			gxTv_SdtOTAbiertas_Otnumero_Z = "";
			gxTv_SdtOTAbiertas_Otnombretaller_Z = "";
			gxTv_SdtOTAbiertas_Otmarca_Z = "";
			gxTv_SdtOTAbiertas_Otvin_Z = "";
			gxTv_SdtOTAbiertas_Otpatente_Z = "";
			gxTv_SdtOTAbiertas_Ottipo_Z = "";
			gxTv_SdtOTAbiertas_Otrutcliente_Z = "";
			gxTv_SdtOTAbiertas_Otnombrecliente_Z = "";
			gxTv_SdtOTAbiertas_Otnombreasesor_Z = "";
			gxTv_SdtOTAbiertas_Ot_tgt_motor_Z = "";
			gxTv_SdtOTAbiertas_Ot_tgt_modelo_Z = "";
			gxTv_SdtOTAbiertas_Ot_tgt_codigomodelo_Z = "";
			gxTv_SdtOTAbiertas_Ot_tgt_color_Z = "";
			gxTv_SdtOTAbiertas_Ot_tgt_comision_Z = "";
			gxTv_SdtOTAbiertas_Ot_tgt_grupo_Z = "";
			gxTv_SdtOTAbiertas_Ot_tgt_version_Z = "";
			gxTv_SdtOTAbiertas_Ot_tgt_vfabfab_Z = "";
			gxTv_SdtOTAbiertas_Ot_horacarga_Z = "";
		}

		/// <summary>
		/// Null until getTransaction first runs; no other member of this class assigns it.
		/// </summary>
		private IGxSilentTrn mTrn ;
		/// <summary>
		/// Backing fields follow in three groups: current values, _Z twins and _N flags. They are
		/// read and written only through the properties above, except where initialize sets the
		/// strings directly.
		/// </summary>
		private string gxTv_SdtOTAbiertas_Mode ;
		/// <summary>
		/// Handle key field; its int default of 0 stands until a value is set through the property.
		/// </summary>
		private int gxTv_SdtOTAbiertas_Othdl ;
		private string gxTv_SdtOTAbiertas_Otagente ;
		private string gxTv_SdtOTAbiertas_Otnumero ;
		private DateTime gxTv_SdtOTAbiertas_Otfechaenvio ;
		private DateTime gxTv_SdtOTAbiertas_Otfechaingreso ;
		private string gxTv_SdtOTAbiertas_Otnombretaller ;
		private string gxTv_SdtOTAbiertas_Otmarca ;
		private string gxTv_SdtOTAbiertas_Otvin ;
		private string gxTv_SdtOTAbiertas_Otpatente ;
		private long gxTv_SdtOTAbiertas_Otkilometraje ;
		private string gxTv_SdtOTAbiertas_Ottipo ;
		private string gxTv_SdtOTAbiertas_Otrutcliente ;
		private string gxTv_SdtOTAbiertas_Otnombrecliente ;
		private string gxTv_SdtOTAbiertas_Otnombreasesor ;
		private DateTime gxTv_SdtOTAbiertas_Ot_tgt_aak ;
		private string gxTv_SdtOTAbiertas_Ot_tgt_motor ;
		private string gxTv_SdtOTAbiertas_Ot_tgt_modelo ;
		private string gxTv_SdtOTAbiertas_Ot_tgt_codigomodelo ;
		private string gxTv_SdtOTAbiertas_Ot_tgt_color ;
		private string gxTv_SdtOTAbiertas_Ot_tgt_comision ;
		private string gxTv_SdtOTAbiertas_Ot_tgt_grupo ;
		private string gxTv_SdtOTAbiertas_Ot_tgt_version ;
		private string gxTv_SdtOTAbiertas_Ot_tgt_vfabfab ;
		private DateTime gxTv_SdtOTAbiertas_Ot_fechacarga ;
		private string gxTv_SdtOTAbiertas_Ot_horacarga ;
		/// <summary>
		/// _Z twin fields, in the same types and order as the current-value fields above.
		/// </summary>
		private int gxTv_SdtOTAbiertas_Othdl_Z ;
		private string gxTv_SdtOTAbiertas_Otagente_Z ;
		private string gxTv_SdtOTAbiertas_Otnumero_Z ;
		private DateTime gxTv_SdtOTAbiertas_Otfechaenvio_Z ;
		private DateTime gxTv_SdtOTAbiertas_Otfechaingreso_Z ;
		private string gxTv_SdtOTAbiertas_Otnombretaller_Z ;
		private string gxTv_SdtOTAbiertas_Otmarca_Z ;
		private string gxTv_SdtOTAbiertas_Otvin_Z ;
		private string gxTv_SdtOTAbiertas_Otpatente_Z ;
		private long gxTv_SdtOTAbiertas_Otkilometraje_Z ;
		private string gxTv_SdtOTAbiertas_Ottipo_Z ;
		private string gxTv_SdtOTAbiertas_Otrutcliente_Z ;
		private string gxTv_SdtOTAbiertas_Otnombrecliente_Z ;
		private string gxTv_SdtOTAbiertas_Otnombreasesor_Z ;
		private DateTime gxTv_SdtOTAbiertas_Ot_tgt_aak_Z ;
		private string gxTv_SdtOTAbiertas_Ot_tgt_motor_Z ;
		private string gxTv_SdtOTAbiertas_Ot_tgt_modelo_Z ;
		private string gxTv_SdtOTAbiertas_Ot_tgt_codigomodelo_Z ;
		private string gxTv_SdtOTAbiertas_Ot_tgt_color_Z ;
		private string gxTv_SdtOTAbiertas_Ot_tgt_comision_Z ;
		private string gxTv_SdtOTAbiertas_Ot_tgt_grupo_Z ;
		private string gxTv_SdtOTAbiertas_Ot_tgt_version_Z ;
		private string gxTv_SdtOTAbiertas_Ot_tgt_vfabfab_Z ;
		private DateTime gxTv_SdtOTAbiertas_Ot_fechacarga_Z ;
		private string gxTv_SdtOTAbiertas_Ot_horacarga_Z ;
		/// <summary>
		/// _N flag fields, one for each non-key column; the three key columns have none.
		/// </summary>
		private short gxTv_SdtOTAbiertas_Otfechaenvio_N ;
		private short gxTv_SdtOTAbiertas_Otfechaingreso_N ;
		private short gxTv_SdtOTAbiertas_Otnombretaller_N ;
		private short gxTv_SdtOTAbiertas_Otmarca_N ;
		private short gxTv_SdtOTAbiertas_Otvin_N ;
		private short gxTv_SdtOTAbiertas_Otpatente_N ;
		private short gxTv_SdtOTAbiertas_Otkilometraje_N ;
		private short gxTv_SdtOTAbiertas_Ottipo_N ;
		private short gxTv_SdtOTAbiertas_Otrutcliente_N ;
		private short gxTv_SdtOTAbiertas_Otnombrecliente_N ;
		private short gxTv_SdtOTAbiertas_Otnombreasesor_N ;
		private short gxTv_SdtOTAbiertas_Ot_tgt_aak_N ;
		private short gxTv_SdtOTAbiertas_Ot_tgt_motor_N ;
		private short gxTv_SdtOTAbiertas_Ot_tgt_modelo_N ;
		private short gxTv_SdtOTAbiertas_Ot_tgt_codigomodelo_N ;
		private short gxTv_SdtOTAbiertas_Ot_tgt_color_N ;
		private short gxTv_SdtOTAbiertas_Ot_tgt_comision_N ;
		private short gxTv_SdtOTAbiertas_Ot_tgt_grupo_N ;
		private short gxTv_SdtOTAbiertas_Ot_tgt_version_N ;
		private short gxTv_SdtOTAbiertas_Ot_tgt_vfabfab_N ;
		private short gxTv_SdtOTAbiertas_Ot_fechacarga_N ;
		private short gxTv_SdtOTAbiertas_Ot_horacarga_N ;
	}

}

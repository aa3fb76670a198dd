/*
 * Seeds a database with a fixed set of INSERT statements: one row into Empresa, one into IVA, one
 * into UnidadesIndexadas and thirty-seven into Parametros. cursorDefinitions builds one static
 * table of forty statement definitions on first use. getCursors wraps each definition in a new
 * update cursor at the same index, and setParameters copies a caller's value array into the
 * placeholders of the statement chosen by that index. Cursor index, definition index and switch
 * case must stay aligned, because the code finds statements only by position and never by name.
 * getResults does nothing, since no statement here returns rows.
 */
using System;
using System.Data;
using GeneXus.Data;
namespace GeneXus.Programs {
	/// <summary>
	/// Keeps no instance fields, so every instance reads the same static definition table and
	/// differs only in the cursor objects getCursors hands out.
	/// </summary>
	public class ainiciarambiente__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper {
		/// <summary>
		/// Filled once by cursorDefinitions and kept for the life of the process. Position N holds
		/// the statement whose name ends in N+2: P000O2 sits at 0, P000O5 at 3 and P000O41 at 39.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		/// <summary>
		/// Returns a new array of forty cursors on every call, while the definitions inside them
		/// are the shared static ones. Callers address a statement by its index in this array, and
		/// setParameters uses the same number to pick how values are bound.
		/// </summary>
		public GeneXus.Data.NTier.ICursor[] getCursors( ) {
			// Has to run before any def[i] read below. On the first call def is still null, and
			// indexing it would throw NullReferenceException.
			cursorDefinitions();
			// The length must equal the number of definitions built in cursorDefinitions. Adding a
			// statement means changing this size, adding an assignment below and adding a matching
			// case in setParameters.
			GeneXus.Data.NTier.ADO.Cursor[] cursors = new GeneXus.Data.NTier.ADO.Cursor[40];
			// Index 0 is the Empresa insert, the only statement here with more than three
			// placeholders.
			cursors[0] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[0]);
			// Index 1 is the IVA insert, with a date and two rates.
			cursors[1] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[1]);
			// Index 2 is the UnidadesIndexadas insert, with a date and an amount.
			cursors[2] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[2]);
			// Indexes 3 through 39, thirty-seven in all, wrap definitions with the same Parametros
			// insert text and the same parameter list. They differ only in their name and their
			// position.
			cursors[3] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[3]);
			cursors[4] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[4]);
			cursors[5] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[5]);
			cursors[6] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[6]);
			cursors[7] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[7]);
			cursors[8] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[8]);
			cursors[9] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[9]);
			cursors[10] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[10]);
			cursors[11] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[11]);
			cursors[12] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[12]);
			cursors[13] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[13]);
			cursors[14] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[14]);
			cursors[15] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[15]);
			cursors[16] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[16]);
			cursors[17] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[17]);
			cursors[18] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[18]);
			cursors[19] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[19]);
			cursors[20] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[20]);
			cursors[21] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[21]);
			cursors[22] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[22]);
			cursors[23] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[23]);
			cursors[24] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[24]);
			cursors[25] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[25]);
			cursors[26] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[26]);
			cursors[27] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[27]);
			cursors[28] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[28]);
			cursors[29] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[29]);
			cursors[30] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[30]);
			cursors[31] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[31]);
			cursors[32] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[32]);
			cursors[33] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[33]);
			cursors[34] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[34]);
			cursors[35] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[35]);
			cursors[36] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[36]);
			cursors[37] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[37]);
			cursors[38] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[38]);
			// Index 39 is the last slot. def has exactly forty entries, so a longer cursors array
			// filled in this pattern would read past the end of def and throw
			// IndexOutOfRangeException.
			cursors[39] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[39]);
			// Only the slot order links this array to setParameters: the cursor at position i gets
			// its values bound by case i.
			return cursors;
		}

		/// <summary>
		/// Builds the static def table the first time it runs. Later calls find def non-null and
		/// return at once without allocating anything.
		/// </summary>
		private void cursorDefinitions( ) {
			// The check takes no lock. If two threads pass it together, each builds an equal
			// table, and the later assignment replaces the earlier one with the same contents.
			if ( def == null )
			{
				// Each entry gives a placeholder name, a SqlDbType, a size and a last number.
				// These seventeen entries match the seventeen @-placeholders of the Empresa
				// insert, in the order of positions 1 to 17 that setParameters fills for case 0.
				Object[] prmP000O2;
				// EmpresaId and EmpresaRUC are declared Decimal but bound from long values.
				// EmpresaCdgDgiSucPrincipal is SmallInt and bound from a short. The five trailing
				// Bit entries take bool values.
				prmP000O2 = new Object[] {
				new object[] {"@EmpresaId",System.Data.SqlDbType.Decimal,18,0} ,
				new object[] {"@EmpresaRUC",System.Data.SqlDbType.Decimal,12,0} ,
				new object[] {"@EmpresaRazonSocial",System.Data.SqlDbType.VarChar,100,0} ,
				new object[] {"@EmpresaComienzoFacturacion",System.Data.SqlDbType.DateTime,8,0} ,
				new object[] {"@EmpresaNomComercial",System.Data.SqlDbType.VarChar,30,0} ,
				new object[] {"@EmpresaGiro",System.Data.SqlDbType.VarChar,60,0} ,
				new object[] {"@EmpresaCorreo",System.Data.SqlDbType.VarChar,80,0} ,
				new object[] {"@EmpresaDomicilio",System.Data.SqlDbType.VarChar,70,0} ,
				new object[] {"@EmpresaCiudad",System.Data.SqlDbType.VarChar,30,0} ,
				new object[] {"@EmpresaDepartamento",System.Data.SqlDbType.VarChar,30,0} ,
				new object[] {"@EmpresaCertSubjectName",System.Data.SqlDbType.VarChar,100,0} ,
				new object[] {"@EmpresaCdgDgiSucPrincipal",System.Data.SqlDbType.SmallInt,4,0} ,
				new object[] {"@EmpresaEmiteResguardo",System.Data.SqlDbType.Bit,4,0} ,
				new object[] {"@EmpresaEmiteRemitos",System.Data.SqlDbType.Bit,4,0} ,
				new object[] {"@EmpresaEmiteTickets",System.Data.SqlDbType.Bit,4,0} ,
				new object[] {"@EmpresaEmiteFacturas",System.Data.SqlDbType.Bit,4,0} ,
				new object[] {"@EmpresaEmiteFacturasExpo",System.Data.SqlDbType.Bit,4,0}
				} ;
				// List for the IVA insert: IvaFecha is DateTime and is bound from a DateTime, and
				// both rates are Decimal with 7 and 3 as size and last number and are bound from
				// decimal values in case 1.
				Object[] prmP000O3;
				prmP000O3 = new Object[] {
				new object[] {"@IvaFecha",System.Data.SqlDbType.DateTime,8,0} ,
				new object[] {"@IvaTasaBasica",System.Data.SqlDbType.Decimal,7,3} ,
				new object[] {"@IvaTasaMinima",System.Data.SqlDbType.Decimal,7,3}
				} ;
				// List for the UnidadesIndexadas insert: the quotation date is DateTime and the
				// amount is Decimal with 9 and 5. Case 2 binds them in that order from a DateTime
				// and a decimal.
				Object[] prmP000O4;
				prmP000O4 = new Object[] {
				new object[] {"@UIFechaCotizacion",System.Data.SqlDbType.DateTime,8,0} ,
				new object[] {"@UIMontoCotizacion",System.Data.SqlDbType.Decimal,9,5}
				} ;
				// First of thirty-seven identical two-entry lists, prmP000O5 through prmP000O41,
				// one for each Parametros cursor. ParametroCode is VarChar 40 and ParametroValor
				// is VarChar 500, and both are bound from strings.
				Object[] prmP000O5;
				prmP000O5 = new Object[] {
				new object[] {"@ParametroCode",System.Data.SqlDbType.VarChar,40,0} ,
				new object[] {"@ParametroValor",System.Data.SqlDbType.VarChar,500,0}
				} ;
				// Every list from here to prmP000O41 repeats prmP000O5 entry for entry as a
				// separate array. A change to the Parametros column types or sizes has to be made
				// in each list, because no list is shared.
				Object[] prmP000O6;
				prmP000O6 = new Object[] {
				new object[] {"@ParametroCode",System.Data.SqlDbType.VarChar,40,0} ,
				new object[] {"@ParametroValor",System.Data.SqlDbType.VarChar,500,0}
				} ;
				Object[] prmP000O7;
				prmP000O7 = new Object[] {
				new object[] {"@ParametroCode",System.Data.SqlDbType.VarChar,40,0} ,
				new object[] {"@ParametroValor",System.Data.SqlDbType.VarChar,500,0}
				} ;
				Object[] prmP000O8;
				prmP000O8 = new Object[] {
				new object[] {"@ParametroCode",System.Data.SqlDbType.VarChar,40,0} ,
				new object[] {"@ParametroValor",System.Data.SqlDbType.VarChar,500,0}
				} ;
				Object[] prmP000O9;
				prmP000O9 = new Object[] {
				new object[] {"@ParametroCode",System.Data.SqlDbType.VarChar,40,0} ,
				new object[] {"@ParametroValor",System.Data.SqlDbType.VarChar,500,0}
				} ;
				Object[] prmP000O10;
				prmP000O10 = new Object[] {
				new object[] {"@ParametroCode",System.Data.SqlDbType.VarChar,40,0} ,
				new object[] {"@ParametroValor",System.Data.SqlDbType.VarChar,500,0}
				} ;
				Object[] prmP000O11;
				prmP000O11 = new Object[] {
				new object[] {"@ParametroCode",System.Data.SqlDbType.VarChar,40,0} ,
				new object[] {"@ParametroValor",System.Data.SqlDbType.VarChar,500,0}
				} ;
				Object[] prmP000O12;
				prmP000O12 = new Object[] {
				new object[] {"@ParametroCode",System.Data.SqlDbType.VarChar,40,0} ,
				new object[] {"@ParametroValor",System.Data.SqlDbType.VarChar,500,0}
				} ;
				Object[] prmP000O13;
				prmP000O13 = new Object[] {
				new object[] {"@ParametroCode",System.Data.SqlDbType.VarChar,40,0} ,
				new object[] {"@ParametroValor",System.Data.SqlDbType.VarChar,500,0}
				} ;
				Object[] prmP000O14;
				prmP000O14 = new Object[] {
				new object[] {"@ParametroCode",System.Data.SqlDbType.VarChar,40,0} ,
				new object[] {"@ParametroValor",System.Data.SqlDbType.VarChar,500,0}
				} ;
				Object[] prmP000O15;
				prmP000O15 = new Object[] {
				new object[] {"@ParametroCode",System.Data.SqlDbType.VarChar,40,0} ,
				new object[] {"@ParametroValor",System.Data.SqlDbType.VarChar,500,0}
				} ;
				Object[] prmP000O16;
				prmP000O16 = new Object[] {
				new object[] {"@ParametroCode",System.Data.SqlDbType.VarChar,40,0} ,
				new object[] {"@ParametroValor",System.Data.SqlDbType.VarChar,500,0}
				} ;
				Object[] prmP000O17;
				prmP000O17 = new Object[] {
				new object[] {"@ParametroCode",System.Data.SqlDbType.VarChar,40,0} ,
				new object[] {"@ParametroValor",System.Data.SqlDbType.VarChar,500,0}
				} ;
				Object[] prmP000O18;
				prmP000O18 = new Object[] {
				new object[] {"@ParametroCode",System.Data.SqlDbType.VarChar,40,0} ,
				new object[] {"@ParametroValor",System.Data.SqlDbType.VarChar,500,0}
				} ;
				Object[] prmP000O19;
				prmP000O19 = new Object[] {
				new object[] {"@ParametroCode",System.Data.SqlDbType.VarChar,40,0} ,
				new object[] {"@ParametroValor",System.Data.SqlDbType.VarChar,500,0}
				} ;
				Object[] prmP000O20;
				prmP000O20 = new Object[] {
				new object[] {"@ParametroCode",System.Data.SqlDbType.VarChar,40,0} ,
				new object[] {"@ParametroValor",System.Data.SqlDbType.VarChar,500,0}
				} ;
				Object[] prmP000O21;
				prmP000O21 = new Object[] {
				new object[] {"@ParametroCode",System.Data.SqlDbType.VarChar,40,0} ,
				new object[] {"@ParametroValor",System.Data.SqlDbType.VarChar,500,0}
				} ;
				Object[] prmP000O22;
				prmP000O22 = new Object[] {
				new object[] {"@ParametroCode",System.Data.SqlDbType.VarChar,40,0} ,
				new object[] {"@ParametroValor",System.Data.SqlDbType.VarChar,500,0}
				} ;
				Object[] prmP000O23;
				prmP000O23 = new Object[] {
				new object[] {"@ParametroCode",System.Data.SqlDbType.VarChar,40,0} ,
				new object[] {"@ParametroValor",System.Data.SqlDbType.VarChar,500,0}
				} ;
				Object[] prmP000O24;
				prmP000O24 = new Object[] {
				new object[] {"@ParametroCode",System.Data.SqlDbType.VarChar,40,0} ,
				new object[] {"@ParametroValor",System.Data.SqlDbType.VarChar,500,0}
				} ;
				Object[] prmP000O25;
				prmP000O25 = new Object[] {
				new object[] {"@ParametroCode",System.Data.SqlDbType.VarChar,40,0} ,
				new object[] {"@ParametroValor",System.Data.SqlDbType.VarChar,500,0}
				} ;
				Object[] prmP000O26;
				prmP000O26 = new Object[] {
				new object[] {"@ParametroCode",System.Data.SqlDbType.VarChar,40,0} ,
				new object[] {"@ParametroValor",System.Data.SqlDbType.VarChar,500,0}
				} ;
				Object[] prmP000O27;
				prmP000O27 = new Object[] {
				new object[] {"@ParametroCode",System.Data.SqlDbType.VarChar,40,0} ,
				new object[] {"@ParametroValor",System.Data.SqlDbType.VarChar,500,0}
				} ;
				Object[] prmP000O28;
				prmP000O28 = new Object[] {
				new object[] {"@ParametroCode",System.Data.SqlDbType.VarChar,40,0} ,
				new object[] {"@ParametroValor",System.Data.SqlDbType.VarChar,500,0}
				} ;
				Object[] prmP000O29;
				prmP000O29 = new Object[] {
				new object[] {"@ParametroCode",System.Data.SqlDbType.VarChar,40,0} ,
				new object[] {"@ParametroValor",System.Data.SqlDbType.VarChar,500,0}
				} ;
				Object[] prmP000O30;
				prmP000O30 = new Object[] {
				new object[] {"@ParametroCode",System.Data.SqlDbType.VarChar,40,0} ,
				new object[] {"@ParametroValor",System.Data.SqlDbType.VarChar,500,0}
				} ;
				Object[] prmP000O31;
				prmP000O31 = new Object[] {
				new object[] {"@ParametroCode",System.Data.SqlDbType.VarChar,40,0} ,
				new object[] {"@ParametroValor",System.Data.SqlDbType.VarChar,500,0}
				} ;
				Object[] prmP000O32;
				prmP000O32 = new Object[] {
				new object[] {"@ParametroCode",System.Data.SqlDbType.VarChar,40,0} ,
				new object[] {"@ParametroValor",System.Data.SqlDbType.VarChar,500,0}
				} ;
				Object[] prmP000O33;
				prmP000O33 = new Object[] {
				new object[] {"@ParametroCode",System.Data.SqlDbType.VarChar,40,0} ,
				new object[] {"@ParametroValor",System.Data.SqlDbType.VarChar,500,0}
				} ;
				Object[] prmP000O34;
				prmP000O34 = new Object[] {
				new object[] {"@ParametroCode",System.Data.SqlDbType.VarChar,40,0} ,
				new object[] {"@ParametroValor",System.Data.SqlDbType.VarChar,500,0}
				} ;
				Object[] prmP000O35;
				prmP000O35 = new Object[] {
				new object[] {"@ParametroCode",System.Data.SqlDbType.VarChar,40,0} ,
				new object[] {"@ParametroValor",System.Data.SqlDbType.VarChar,500,0}
				} ;
				Object[] prmP000O36;
				prmP000O36 = new Object[] {
				new object[] {"@ParametroCode",System.Data.SqlDbType.VarChar,40,0} ,
				new object[] {"@ParametroValor",System.Data.SqlDbType.VarChar,500,0}
				} ;
				Object[] prmP000O37;
				prmP000O37 = new Object[] {
				new object[] {"@ParametroCode",System.Data.SqlDbType.VarChar,40,0} ,
				new object[] {"@ParametroValor",System.Data.SqlDbType.VarChar,500,0}
				} ;
				Object[] prmP000O38;
				prmP000O38 = new Object[] {
				new object[] {"@ParametroCode",System.Data.SqlDbType.VarChar,40,0} ,
				new object[] {"@ParametroValor",System.Data.SqlDbType.VarChar,500,0}
				} ;
				Object[] prmP000O39;
				prmP000O39 = new Object[] {
				new object[] {"@ParametroCode",System.Data.SqlDbType.VarChar,40,0} ,
				new object[] {"@ParametroValor",System.Data.SqlDbType.VarChar,500,0}
				} ;
				Object[] prmP000O40;
				prmP000O40 = new Object[] {
				new object[] {"@ParametroCode",System.Data.SqlDbType.VarChar,40,0} ,
				new object[] {"@ParametroValor",System.Data.SqlDbType.VarChar,500,0}
				} ;
				// The last parameter list belongs to P000O41, which lands at def index 39 in the
				// table below.
				Object[] prmP000O41;
				prmP000O41 = new Object[] {
				new object[] {"@ParametroCode",System.Data.SqlDbType.VarChar,40,0} ,
				new object[] {"@ParametroValor",System.Data.SqlDbType.VarChar,500,0}
				} ;
				// The order of this array sets the index that getCursors and setParameters use:
				// entry 0 is P000O2 and entry 39 is P000O41. Each definition pairs a name, its SQL
				// text, an error mask and one of the parameter lists above. The Empresa insert
				// names thirty-five columns but binds only seventeen. The other eighteen get
				// literals in the VALUES list: empty strings, convert(int, 0), or convert(bit, 0)
				// for EmpresaEmiteRemitosExpo.
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
				new GeneXus.Data.NTier.ADO.CursorDef("P000O2", "INSERT INTO [Empresa] ([EmpresaId], [EmpresaRUC], [EmpresaRazonSocial], [EmpresaComienzoFacturacion], [EmpresaNomComercial], [EmpresaGiro], [EmpresaCorreo], [EmpresaDomicilio], [EmpresaCiudad], [EmpresaDepartamento], [EmpresaCertSubjectName], [EmpresaCdgDgiSucPrincipal], [EmpresaEmiteResguardo], [EmpresaEmiteRemitos], [EmpresaEmiteTickets], [EmpresaEmiteFacturas], [EmpresaEmiteFacturasExpo], [EmpresaCorreoUsuario], [EmpresaCorreoPassword], [EmpresaCorreoSecure], [EmpresaCorreoSMTP], [EmpresaCorreoPort], [EmpresaCorreoAutenticacion], [EmpresaEnviarResumenParcial], [EmpresaInstalacionID], [EmpresaInstalacionSobreIdIni], [EmpresaLogo], [EmpresaLogo_GXI], [EmpresaCorreoPop3Host], [EmpresaCorreoPop3Port], [EmpresaCertDGIThumbPrint], [EmpresaCertEmpThumbPrint], [EmpresaNumeradorFacturasIntern], [EmpresaNumeradorFacturasExtern], [EmpresaEmiteRemitosExpo]) VALUES (@EmpresaId, @EmpresaRUC, @EmpresaRazonSocial, @EmpresaComienzoFacturacion, @EmpresaNomComercial, @EmpresaGiro, @EmpresaCorreo, @EmpresaDomicilio, @EmpresaCiudad, @EmpresaDepartamento, @EmpresaCertSubjectName, @EmpresaCdgDgiSucPrincipal, @EmpresaEmiteResguardo, @EmpresaEmiteRemitos, @EmpresaEmiteTickets, @EmpresaEmiteFacturas, @EmpresaEmiteFacturasExpo, '', '', convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0), '', convert(int, 0), '', '', '', convert(int, 0), '', '', convert(int, 0), convert(int, 0), convert(bit, 0))", GxErrorMask.GX_NOMASK,prmP000O2)
				,new GeneXus.Data.NTier.ADO.CursorDef("P000O3", "INSERT INTO [IVA] ([IvaFecha], [IvaTasaBasica], [IvaTasaMinima]) VALUES (@IvaFecha, @IvaTasaBasica, @IvaTasaMinima)", GxErrorMask.GX_NOMASK,prmP000O3)
				,new GeneXus.Data.NTier.ADO.CursorDef("P000O4", "INSERT INTO [UnidadesIndexadas] ([UIFechaCotizacion], [UIMontoCotizacion]) VALUES (@UIFechaCotizacion, @UIMontoCotizacion)", GxErrorMask.GX_NOMASK,prmP000O4)
				,new GeneXus.Data.NTier.ADO.CursorDef("P000O5", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP000O5)
				,new GeneXus.Data.NTier.ADO.CursorDef("P000O6", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP000O6)
				,new GeneXus.Data.NTier.ADO.CursorDef("P000O7", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP000O7)
				,new GeneXus.Data.NTier.ADO.CursorDef("P000O8", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP000O8)
				,new GeneXus.Data.NTier.ADO.CursorDef("P000O9", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP000O9)
				,new GeneXus.Data.NTier.ADO.CursorDef("P000O10", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP000O10)
				,new GeneXus.Data.NTier.ADO.CursorDef("P000O11", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP000O11)
				,new GeneXus.Data.NTier.ADO.CursorDef("P000O12", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP000O12)
				,new GeneXus.Data.NTier.ADO.CursorDef("P000O13", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP000O13)
				,new GeneXus.Data.NTier.ADO.CursorDef("P000O14", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP000O14)
				,new GeneXus.Data.NTier.ADO.CursorDef("P000O15", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP000O15)
				,new GeneXus.Data.NTier.ADO.CursorDef("P000O16", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP000O16)
				,new GeneXus.Data.NTier.ADO.CursorDef("P000O17", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP000O17)
				,new GeneXus.Data.NTier.ADO.CursorDef("P000O18", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP000O18)
				,new GeneXus.Data.NTier.ADO.CursorDef("P000O19", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP000O19)
				,new GeneXus.Data.NTier.ADO.CursorDef("P000O20", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP000O20)
				,new GeneXus.Data.NTier.ADO.CursorDef("P000O21", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP000O21)
				,new GeneXus.Data.NTier.ADO.CursorDef("P000O22", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP000O22)
				,new GeneXus.Data.NTier.ADO.CursorDef("P000O23", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP000O23)
				,new GeneXus.Data.NTier.ADO.CursorDef("P000O24", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP000O24)
				,new GeneXus.Data.NTier.ADO.CursorDef("P000O25", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP000O25)
				,new GeneXus.Data.NTier.ADO.CursorDef("P000O26", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP000O26)
				,new GeneXus.Data.NTier.ADO.CursorDef("P000O27", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP000O27)
				,new GeneXus.Data.NTier.ADO.CursorDef("P000O28", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP000O28)
				,new GeneXus.Data.NTier.ADO.CursorDef("P000O29", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP000O29)
				,new GeneXus.Data.NTier.ADO.CursorDef("P000O30", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP000O30)
				,new GeneXus.Data.NTier.ADO.CursorDef("P000O31", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP000O31)
				,new GeneXus.Data.NTier.ADO.CursorDef("P000O32", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP000O32)
				,new GeneXus.Data.NTier.ADO.CursorDef("P000O33", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP000O33)
				,new GeneXus.Data.NTier.ADO.CursorDef("P000O34", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP000O34)
				,new GeneXus.Data.NTier.ADO.CursorDef("P000O35", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP000O35)
				,new GeneXus.Data.NTier.ADO.CursorDef("P000O36", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP000O36)
				,new GeneXus.Data.NTier.ADO.CursorDef("P000O37", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP000O37)
				,new GeneXus.Data.NTier.ADO.CursorDef("P000O38", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP000O38)
				,new GeneXus.Data.NTier.ADO.CursorDef("P000O39", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP000O39)
				,new GeneXus.Data.NTier.ADO.CursorDef("P000O40", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP000O40)
				,new GeneXus.Data.NTier.ADO.CursorDef("P000O41", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP000O41)
				};
			}
		}

		/// <summary>
		/// Left empty because every definition is an INSERT with no result set, so for any cursor
		/// index there is no field to read into buf.
		/// </summary>
		public void getResults( int cursor ,
                             GeneXus.Data.NTier.IFieldGetter rslt ,
                             Object[] buf )
		{
		}

		/// <summary>
		/// Binds values by cursor index. parms is zero-based and SetParameter positions are
		/// one-based, so in most cases position k reads parms[k-1]. Each cast unboxes, so the boxed
		/// value must be exactly the named type. For example, EmpresaId must arrive as a long; an
		/// int or a decimal throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
                              GeneXus.Data.NTier.IFieldSetter stmt ,
                              Object[] parms )
		{
			// An index outside 0 to 39 matches no case and binds nothing, which leaves that
			// statement's placeholders unset.
			switch ( cursor )
			{
				// Empresa insert: parms holds eighteen values for seventeen placeholders, because
				// one extra entry is a null flag for position 11.
				case 0 :
				// Positions 1 and 2 are Decimal columns in prmP000O2, but the values come in as
				// long.
				stmt.SetParameter(1, (long)parms[0]);
				stmt.SetParameter(2, (long)parms[1]);
				stmt.SetParameter(3, (string)parms[2]);
				// Position 4 is EmpresaComienzoFacturacion and needs a boxed DateTime.
				stmt.SetParameter(4, (DateTime)parms[3]);
				stmt.SetParameter(5, (string)parms[4]);
				stmt.SetParameter(6, (string)parms[5]);
				stmt.SetParameter(7, (string)parms[6]);
				stmt.SetParameter(8, (string)parms[7]);
				stmt.SetParameter(9, (string)parms[8]);
				stmt.SetParameter(10, (string)parms[9]);
				// parms[10] is the null flag for position 11, EmpresaCertSubjectName. From here
				// on, parms runs one ahead of the simple rule, so position 12 reads parms[12] and
				// not parms[11]. With 18 entries the last read is parms[17] for position 17.
				if ( (bool)parms[10] )
				{
					// When the flag is true, the column receives SQL NULL and parms[11] is never
					// read, so it may hold anything castable or nothing meaningful.
					stmt.setNull( 11 , SqlDbType.VarChar );
				}
				else
				{
					// When the flag is false, parms[11] must be a string. It is sent as VarChar,
					// declared with size 100 in prmP000O2.
					stmt.SetParameter(11, (string)parms[11]);
				}
				// SmallInt column, so the value must be boxed as short. A value of 1 boxed as int
				// would fail this cast.
				stmt.SetParameter(12, (short)parms[12]);
				// Positions 13 to 17 are the five Bit flags, each unboxed from a bool taken from
				// parms[13] through parms[17].
				stmt.SetParameter(13, (bool)parms[13]);
				stmt.SetParameter(14, (bool)parms[14]);
				stmt.SetParameter(15, (bool)parms[15]);
				stmt.SetParameter(16, (bool)parms[16]);
				stmt.SetParameter(17, (bool)parms[17]);
				break;
				// IVA insert: the date from parms[0] and the two rates from parms[1] and parms[2],
				// in the column order of the SQL text.
				case 1 :
				stmt.SetParameter(1, (DateTime)parms[0]);
				// Both rates must be boxed decimals; a double such as 0.22 would fail the cast.
				stmt.SetParameter(2, (decimal)parms[1]);
				stmt.SetParameter(3, (decimal)parms[2]);
				break;
				// UnidadesIndexadas insert: the date comes first, then the amount, matching the
				// column order in the SQL.
				case 2 :
				stmt.SetParameter(1, (DateTime)parms[0]);
				stmt.SetParameter(2, (decimal)parms[1]);
				break;
				// Cases 3 to 39 are all alike: ParametroCode from parms[0] and ParametroValor from
				// parms[1], both strings. The SQL has no other columns, so no other entries of
				// parms are read.
				case 3 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				break;
				case 4 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				break;
				case 5 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				break;
				case 6 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				break;
				case 7 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				break;
				case 8 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				break;
				case 9 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				break;
				case 10 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				break;
				case 11 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				break;
				// The SQL text and the binding are the same for every Parametros case. Which code
				// and value a call inserts depends only on what the caller puts in parms, not on
				// the cursor index.
				case 12 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				break;
				case 13 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				break;
				case 14 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				break;
				case 15 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				break;
				case 16 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				break;
				case 17 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				break;
				case 18 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				break;
				case 19 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				break;
				case 20 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				break;
				case 21 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				break;
				case 22 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				break;
				case 23 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				break;
				case 24 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				break;
				case 25 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				break;
				case 26 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				break;
				case 27 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				break;
				case 28 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				break;
				case 29 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				break;
				case 30 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				break;
				case 31 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				break;
				case 32 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				break;
				case 33 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				break;
				case 34 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				break;
				case 35 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				break;
				case 36 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				break;
				case 37 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				break;
				case 38 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				break;
				// Last case, for index 39 and P000O41. A statement added at index 40 needs its own
				// case after this one; without it, setParameters binds nothing for that statement.
				case 39 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				break;
			}
		}

	}

}

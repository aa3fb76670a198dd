/*
 * Seeds a fresh database with one sample company, one VAT-rate row, one indexed-unit quote and a
 * fixed table of named parameters. Each group goes through the numbered statements of a
 * DataStoreProvider built in initialize, and the whole run is committed once in cleanup. Callers
 * must reach executePrivate only after initialize, since the provider and today's date both come
 * from it. The procedure can run inline through execute, or on a thread-pool worker through
 * executeSubmit.
 */
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
	public class ainiciarambiente : GXProcedure
	{
		/// <summary>
		/// Code/value pairs written in row order. Row i goes through statement i + 3, so these 37
		/// rows use statements 3 to 39. That is why initialize allocates exactly 40 cursor buffers,
		/// and adding a row needs a matching statement and buffer.
		/// </summary>
		private static readonly string[,] Parametros = new string[,] {
			{ "BASEURL", "FacturacionElectronica/" },
			{ "CAE_DIAS_VENC", "5" },
			{ "CAE_NUM_FIN", "200" },
			{ "CAESXINSTALACION", "0" },
			{ "CANT_EMAILS", "5" },
			{ "CANT_SINCRONIZAR", "5" },
			{ "CFEVer", "1.0" },
			{ "CREARRESUMENDELDIA", "1" },
			{ "DIR_ANEXOS_EMAIL", @"D:\Facturacion Electronica\anexos" },
			{ "DIR_RESPALDO_SOBRESYREPORTES", @"D:\Facturacion Electronica\anexos" },
			{ "DIRECTORIOESQUEMAS", @"D:\Facturacion Electronica\esquemas\" },
			{ "ENVIAR_SOBRE_AL_FIRMAR", "0" },
			{ "FECHAIMPORTACIONEMISORES", "01/01/2010" },
			{ "GENERAR_SOBRE_AL_FIRMAR", "1" },
			{ "GENERATEJPGQR", "0" },
			{ "HOST", "localhost" },
			{ "LOGS", @"D:\Facturacion Electronica\logs" },
			{ "MULTI_INSTALACION", "0" },
			{ "NAMESPACECFE", "http://cfe.dgi.gub.uy" },
			{ "REDONDEOTOTMNTIVATASABASICA", "0.5" },
			{ "REDONDEOTOTMNTIVATASAMIN", "0.5" },
			{ "REDONDEOTOTMNTTOTAL", "0.5" },
			{ "REP_VERSION", "1.0" },
			{ "RUT_DGI", "214844360018" },
			{ "SOBRE_CARATULA_VERSION", "1.0" },
			{ "SOBRE_VERSION", "1.0" },
			{ "TOPE_UI", "10000" },
			{ "XSDACKCFE", "ACKCFE_DGI_117.xsd" },
			{ "XSDACKCFEEE", "ACKCFE_Partes_117.xsd" },
			{ "XSDACKREPDIARIO", "ACKRepDiario_117.xsd" },
			{ "XSDACKSOBRE", "ACKSobre_118.xsd" },
			{ "XSDACKSOBREEE", "ACKSobre_118.xsd" },
			{ "XSDANULADOSDGIEE", "CFEs_Anulados_x_RechazoDGI_1.10.xsd" },
			{ "XSDCFE", "CFEDGI_v1.18.xsd" },
			{ "XSDREPDIARIO", "ReporteDiarioCFE_v1.21.xsd" },
			{ "XSDSOBRE", "EnvioCFE_v1.30.xsd" },
			{ "XSDSOBREEE", "EnvioCFE_entreEmpresasv1.31.xsd" }
		};
		public static int Main( string[] args )
		{
			try
			{
				System.Collections.ArrayList al = new System.Collections.ArrayList();
				foreach (string param in args)
				{
					// The prefix is 8 characters long, so "\config:app.config" sets the config
					// file name to "app.config". That argument is then dropped from the list.
					if (param.StartsWith(@"\config:"))
					{
						Config.ConfigFileName = param.Substring(8);
					}
					else
					{
						al.Add(param);
					}
				}
				args = (string[])al.ToArray(typeof(string));
				// Exceptions from the run reach the catch below, which logs them and turns them
				// into exit code 1.
				new ainiciarambiente().execute();
				return 0;
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("Design", e);
				Console.WriteLine(e.ToString());
				return 1;
			}
		}
		public void executeCmdLine( string[] args)
		{
			execute();
		}
		/// <summary>
		/// Owns its context. IsMain lets cleanup close the connections this constructor opened.
		/// </summary>
		public ainiciarambiente( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("Classic");
		}
		/// <summary>
		/// Borrows the caller's context, so cleanup leaves its connections open.
		/// </summary>
		public ainiciarambiente(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		public  void release( )
		{
		}
		public void execute( )
		{
			initialize();
			executePrivate();
		}
		/// <summary>
		/// Initializes a separate instance on the caller's submit configuration and queues it on
		/// the thread pool. The worker then calls executePrivate directly, because initialize has
		/// already run.
		/// </summary>
		public void executeSubmit( )
		{
			ainiciarambiente objainiciarambiente;
			objainiciarambiente = new ainiciarambiente();
			objainiciarambiente.context.SetSubmitInitialConfig(context);
			objainiciarambiente.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objainiciarambiente);
		}
		/// <summary>
		/// Runs on the worker thread, where no caller can catch exceptions, so they are only
		/// logged.
		/// </summary>
		void executePrivateCatch( Object stateInfo)
		{
			try
			{
				((ainiciarambiente)stateInfo).executePrivate();
			}
			catch ( Exception e)
			{
				GXUtil.SaveToEventLog("Design", e);
				Console.WriteLine(e.ToString());
			}
		}
		void executePrivate( )
		{
			/* Empresa */
			A1EmpresaId = 1;
			A169EmpresaRUC = 219999820013L;
			A170EmpresaRazonSocial = "Razón social de Prueba";
			A172EmpresaNomComercial = "Prueba empresa";
			A173EmpresaGiro = "Varios";
			A174EmpresaCorreo = "contacto@empresa.example";
			A175EmpresaDomicilio = "domicilio de prueba";
			A176EmpresaCiudad = "Montevideo";
			A177EmpresaDepartamento = "Montevideo";
			// Gx_date holds today's date from initialize, so the company's billing start is the
			// day this procedure runs.
			A171EmpresaComienzoFacturacion = Gx_date;
			A178EmpresaCertSubjectName = "EMPRESA PRUEBA PRUEBA";
			// Flag passed just ahead of the subject name in the parameter array, set false
			// alongside a non-empty value.
			n178EmpresaCertSubjectName = false;
			A223EmpresaCdgDgiSucPrincipal = 1;
			A379EmpresaEmiteResguardo = true;
			A380EmpresaEmiteRemitos = true;
			A381EmpresaEmiteTickets = true;
			A382EmpresaEmiteFacturas = true;
			A383EmpresaEmiteFacturasExpo = true;
			// Statement 0 takes its values by position, so this array's order must match that
			// statement's parameters.
			pr_default.execute(0, new Object[] {A1EmpresaId, A169EmpresaRUC, A170EmpresaRazonSocial, A171EmpresaComienzoFacturacion, A172EmpresaNomComercial, A173EmpresaGiro, A174EmpresaCorreo, A175EmpresaDomicilio, A176EmpresaCiudad, A177EmpresaDepartamento, n178EmpresaCertSubjectName, A178EmpresaCertSubjectName, A223EmpresaCdgDgiSucPrincipal, A379EmpresaEmiteResguardo, A380EmpresaEmiteRemitos, A381EmpresaEmiteTickets, A382EmpresaEmiteFacturas, A383EmpresaEmiteFacturasExpo});
			pr_default.close(0);
			// Flags the table as changed so cached reads of it are refreshed.
			dsDefault.SmartCacheProvider.SetUpdated("Empresa");
			SetUpdateStatus(0);
			/* IVA */
			A226IvaFecha = context.localUtil.YMDToD( 2011, 10, 1);
			A227IvaTasaBasica = 22;
			A228IvaTasaMinima = 10;
			pr_default.execute(1, new Object[] {A226IvaFecha, A227IvaTasaBasica, A228IvaTasaMinima});
			pr_default.close(1);
			dsDefault.SmartCacheProvider.SetUpdated("IVA");
			SetUpdateStatus(1);
			/* Unidades indexadas */
			A186UIFechaCotizacion = context.localUtil.YMDToD( 2014, 12, 31);
			A187UIMontoCotizacion = 2.9632m;
			pr_default.execute(2, new Object[] {A186UIFechaCotizacion, A187UIMontoCotizacion});
			pr_default.close(2);
			dsDefault.SmartCacheProvider.SetUpdated("UnidadesIndexadas");
			SetUpdateStatus(2);
			/* Parametros */
			for (int i = 0; i < Parametros.GetLength(0); i++)
			{
				// Cursor numbers are offset past statements 0 to 2 used above. For example, row 0
				// (BASEURL) goes through statement 3.
				int cursor = i + 3;
				A162ParametroCode = Parametros[i, 0];
				A163ParametroValor = Parametros[i, 1];
				pr_default.execute(cursor, new Object[] {A162ParametroCode, A163ParametroValor});
				pr_default.close(cursor);
				dsDefault.SmartCacheProvider.SetUpdated("Parametros");
				// Every iteration overwrites the error state, so only the last row's outcome stays
				// visible.
				SetUpdateStatus(cursor);
			}
			cleanup();
		}
		/// <summary>
		/// Status 1 from the given statement sets Gx_err to 1 with the GXM_noupdate message; any
		/// other status clears both. Each call replaces the previous result.
		/// </summary>
		private void SetUpdateStatus( int cursor)
		{
			if (pr_default.getStatus(cursor) == 1)
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage("GXM_noupdate", "");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}
		public  void cleanup( )
		{
			// A single commit covers every insert made in executePrivate.
			context.CommitDataStores( "iniciarAmbiente");
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}
		protected  void CloseOpenCursors( )
		{
		}
		public override void initialize( )
		{
			A170EmpresaRazonSocial = "";
			A172EmpresaNomComercial = "";
			A173EmpresaGiro = "";
			A174EmpresaCorreo = "";
			A175EmpresaDomicilio = "";
			A176EmpresaCiudad = "";
			A177EmpresaDepartamento = "";
			A171EmpresaComienzoFacturacion = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			A178EmpresaCertSubjectName = "";
			Gx_emsg = "";
			A226IvaFecha = DateTime.MinValue;
			A186UIFechaCotizacion = DateTime.MinValue;
			A162ParametroCode = "";
			A163ParametroValor = "";
			// One empty buffer per statement index, 0 to 39, matching the 3 fixed statements plus
			// one per parameter row.
			Object[][] cursorBuffers = new Object[40][];
			for (int i = 0; i < cursorBuffers.Length; i++)
			{
				cursorBuffers[i] = new Object[] {};
			}
			pr_default = new DataStoreProvider(context, new ainiciarambiente__default(), cursorBuffers);
			// Set after the field resets so that executePrivate sees the current date and not
			// MinValue.
			Gx_date = DateTimeUtil.Today( context);
			context.Gx_err = 0;
		}
		private short A223EmpresaCdgDgiSucPrincipal;
		private long A1EmpresaId ;
		private long A169EmpresaRUC ;
		private decimal A227IvaTasaBasica ;
		private decimal A228IvaTasaMinima ;
		private decimal A187UIMontoCotizacion ;
		private string Gx_emsg ;
		private DateTime A171EmpresaComienzoFacturacion ;
		private DateTime Gx_date ;
		private DateTime A226IvaFecha ;
		private DateTime A186UIFechaCotizacion ;
		private bool n178EmpresaCertSubjectName ;
		private bool A379EmpresaEmiteResguardo ;
		private bool A380EmpresaEmiteRemitos ;
		private bool A381EmpresaEmiteTickets ;
		private bool A382EmpresaEmiteFacturas ;
		private bool A383EmpresaEmiteFacturasExpo ;
		private string A170EmpresaRazonSocial ;
		private string A172EmpresaNomComercial ;
		private string A173EmpresaGiro ;
		private string A174EmpresaCorreo ;
		private string A175EmpresaDomicilio ;
		private string A176EmpresaCiudad ;
		private string A177EmpresaDepartamento ;
		private string A178EmpresaCertSubjectName ;
		private string A162ParametroCode ;
		private string A163ParametroValor ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	}
}

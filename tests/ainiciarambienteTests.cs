/*
 * Runs ainiciarambiente against a throwaway SQLite database and checks the rows it leaves. Each
 * test gets its own temporary folder holding test.db and a config file whose Default connection
 * string points at it, and most load the tables from Schema.sql first. The procedure is then
 * started in one of three ways: Main with a \config: argument, execute on a context the test
 * builds, or executeSubmit. The results are read back over a separate connection.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Programs;
using Microsoft.Data.Sqlite;
using Xunit;

/// <summary>
/// Each test seeds a fresh SQLite database of its own. Config.ConfigFileName is process-wide, and
/// xunit runs the tests of one class one at a time, so they all stay in this class.
/// </summary>
public class ainiciarambienteTests : IDisposable
{
	/// <summary>
	/// The expected Parametros rows in insertion order, code and value joined by '|'. The check
	/// strips '\r', so the source file's line endings do not affect the comparison.
	/// </summary>
	const string SeededParametros = """
		BASEURL|FacturacionElectronica/
		CAE_DIAS_VENC|5
		CAE_NUM_FIN|200
		CAESXINSTALACION|0
		CANT_EMAILS|5
		CANT_SINCRONIZAR|5
		CFEVer|1.0
		CREARRESUMENDELDIA|1
		DIR_ANEXOS_EMAIL|D:\Facturacion Electronica\anexos
		DIR_RESPALDO_SOBRESYREPORTES|D:\Facturacion Electronica\anexos
		DIRECTORIOESQUEMAS|D:\Facturacion Electronica\esquemas\
		ENVIAR_SOBRE_AL_FIRMAR|0
		FECHAIMPORTACIONEMISORES|01/01/2010
		GENERAR_SOBRE_AL_FIRMAR|1
		GENERATEJPGQR|0
		HOST|localhost
		LOGS|D:\Facturacion Electronica\logs
		MULTI_INSTALACION|0
		NAMESPACECFE|http://cfe.dgi.gub.uy
		REDONDEOTOTMNTIVATASABASICA|0.5
		REDONDEOTOTMNTIVATASAMIN|0.5
		REDONDEOTOTMNTTOTAL|0.5
		REP_VERSION|1.0
		RUT_DGI|214844360018
		SOBRE_CARATULA_VERSION|1.0
		SOBRE_VERSION|1.0
		TOPE_UI|10000
		XSDACKCFE|ACKCFE_DGI_117.xsd
		XSDACKCFEEE|ACKCFE_Partes_117.xsd
		XSDACKREPDIARIO|ACKRepDiario_117.xsd
		XSDACKSOBRE|ACKSobre_118.xsd
		XSDACKSOBREEE|ACKSobre_118.xsd
		XSDANULADOSDGIEE|CFEs_Anulados_x_RechazoDGI_1.10.xsd
		XSDCFE|CFEDGI_v1.18.xsd
		XSDREPDIARIO|ReporteDiarioCFE_v1.21.xsd
		XSDSOBRE|EnvioCFE_v1.30.xsd
		XSDSOBREEE|EnvioCFE_entreEmpresasv1.31.xsd
		""";

	/// <summary>
	/// xunit makes a new instance for each test, so each test gets a fresh folder, and Dispose
	/// deletes it with everything inside.
	/// </summary>
	readonly string folder = Directory.CreateTempSubdirectory().FullName;
	readonly string database;
	readonly string configFile;

	public ainiciarambienteTests()
	{
		database = Path.Combine(folder, "test.db");
		configFile = Path.Combine(folder, "test.config");
		File.WriteAllText(configFile, $"""
			<configuration><connectionStrings>
			<add name="Default" connectionString="Data Source={database}" />
			</connectionStrings></configuration>
			""");
	}

	public void Dispose() => Directory.Delete(folder, true);

	/// <summary>Runs the SQL on the test database and returns its rows, a line each, columns joined by '|'.</summary>
	string Query(string sql)
	{
		using SqliteConnection connection = new SqliteConnection($"Data Source={database}");
		connection.Open();
		using SqliteCommand command = connection.CreateCommand();
		command.CommandText = sql;
		using SqliteDataReader reader = command.ExecuteReader();
		List<string> rows = new List<string>();
		while (reader.Read())
		{
			string[] columns = new string[reader.FieldCount];
			for (int i = 0; i < columns.Length; i++)
				columns[i] = reader.GetString(i);
			rows.Add(string.Join("|", columns));
		}
		// With no rows this returns "", which the empty sqlite_master check relies on.
		return string.Join("\n", rows);
	}

	void CreateSchema() => Query(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Schema.sql")));

	int Main(string configFile) => ainiciarambiente.Main(new[] { @"\config:" + configFile });

	[Fact]
	public void MainSeedsTheCompanyRatesQuoteAndParameters()
	{
		CreateSchema();
		Assert.Equal(0, Main(configFile));
		// DateTime.Today has no time part, so the expected company start date ends in 00:00:00.
		Assert.Equal($"1|219999820013|{DateTime.Today:yyyy-MM-dd HH:mm:ss}",
			Query("SELECT EmpresaId, EmpresaRUC, EmpresaComienzoFacturacion FROM Empresa"));
		Assert.Equal("2011-10-01 00:00:00|22|10", Query("SELECT * FROM IVA"));
		Assert.Equal("2014-12-31 00:00:00|2.9632", Query("SELECT * FROM UnidadesIndexadas"));
		Assert.Equal(SeededParametros.Replace("\r", ""), Query("SELECT * FROM Parametros ORDER BY rowid"));
	}

	[Fact]
	public void ExecuteOnACallersContextCommitsAndReportsTheLastRowAlreadyThere()
	{
		CreateSchema();
		Config.ConfigFileName = configFile;
		GxContext context = new GxContext();
		DataStoreUtil.LoadDataStores(context);
		new ainiciarambiente(context).execute();
		Assert.Equal(0, context.Gx_err);
		Assert.Equal("1|1|37", Query("SELECT (SELECT count(*) FROM Empresa), (SELECT count(*) FROM IVA), (SELECT count(*) FROM Parametros)"));
		// The second run on the same context finds the rows already there, and Gx_err is left at
		// 1.
		new ainiciarambiente(context).execute();
		Assert.Equal(1, context.Gx_err);
		// Releases the connection the context still holds, before Dispose removes the folder.
		context.CloseConnections();
	}

	[Fact]
	public void RerunKeepsTheRowsThereAndWritesTheMissingOnes()
	{
		CreateSchema();
		Assert.Equal(0, Main(configFile));
		// Changes one existing row and deletes one parameter. The rerun must keep 23 and write
		// HOST back.
		Query("UPDATE IVA SET IvaTasaBasica = 23; DELETE FROM Parametros WHERE ParametroCode = 'HOST'");
		Assert.Equal(0, Main(configFile));
		Assert.Equal("23", Query("SELECT IvaTasaBasica FROM IVA"));
		Assert.Equal("localhost", Query("SELECT ParametroValor FROM Parametros WHERE ParametroCode = 'HOST'"));
	}

	[Fact]
	public void ExecuteSubmitSeedsOnAPoolThread()
	{
		CreateSchema();
		Config.ConfigFileName = configFile;
		new ainiciarambiente().executeSubmit();
		DateTime deadline = DateTime.Now.AddSeconds(30);
		// executeSubmit can return before the work is done, so the test polls for up to 30 seconds
		// until all 37 parameters appear.
		while (Query("SELECT count(*) FROM Parametros") != "37" && DateTime.Now < deadline)
			Thread.Sleep(50);
		Assert.Equal("37|1", Query("SELECT count(*), (SELECT count(*) FROM Empresa) FROM Parametros"));
	}

	[Fact]
	public void MainExitsWithOneAndWritesNothingWithoutConfigFileOrTables()
	{
		Config.ConfigFileName = configFile;
		// With no config file, Main exits with 1 and the database file is never created.
		Assert.Equal(1, Main(Path.Combine(folder, "missing.config")));
		Assert.False(File.Exists(database));
		// With a config file but no tables, Main exits with 1 and creates no tables.
		Assert.Equal(1, Main(configFile));
		Assert.Equal("", Query("SELECT name FROM sqlite_master"));
	}
}

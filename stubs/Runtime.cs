// Stand-in for the runtime library that the generated procedure is compiled against: the context,
// the configuration, the procedure base and the utilities it calls, written from those callers.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using GeneXus.Data;

namespace GeneXus.Configuration
{
	public static class Config
	{
		/// <summary>The program's own .config beside it, unless a \config: argument replaces it.</summary>
		public static string ConfigFileName { get; set; } = Assembly.GetEntryAssembly()?.Location + ".config";

		internal static string GetConnectionString(string name) =>
			XDocument.Load(ConfigFileName).Descendants("connectionStrings").Elements("add")
				.First(add => (string)add.Attribute("name") == name).Attribute("connectionString").Value;
	}
}

namespace GeneXus.Application
{
	public interface IGxContext
	{
		int Gx_err { get; set; }
		GeneXus.Utils.LocalUtil localUtil { get; }
		IGxDataStore GetDataStore(string name);
		string GetMessage(string id, params object[] args);
		void CommitDataStores(string callerName);
		void CloseConnections();
		void SetDefaultTheme(string theme);
		void SetSubmitInitialConfig(IGxContext context);
	}

	public class GxContext : IGxContext
	{
		static readonly Dictionary<string, string> messages = new Dictionary<string, string>
		{
			["GXM_noupdate"] = "The record already exists and was not written.",
		};
		internal readonly Dictionary<string, GxDataStore> dataStores = new Dictionary<string, GxDataStore>();
		string theme;

		public int Gx_err { get; set; }
		public GeneXus.Utils.LocalUtil localUtil { get; } = new GeneXus.Utils.LocalUtil();
		public IGxDataStore GetDataStore(string name) => dataStores[name];
		public string GetMessage(string id, params object[] args) => string.Format(messages.GetValueOrDefault(id, id), args);
		public void CommitDataStores(string callerName)
		{
			foreach (GxDataStore dataStore in dataStores.Values)
				dataStore.Commit();
		}
		public void CloseConnections()
		{
			foreach (GxDataStore dataStore in dataStores.Values)
				dataStore.Close();
		}
		public void SetDefaultTheme(string theme) => this.theme = theme;
		public void SetSubmitInitialConfig(IGxContext context) => theme = ((GxContext)context).theme;
	}
}

namespace GeneXus.Procedure
{
	public abstract class GXProcedure
	{
		protected GeneXus.Application.IGxContext context;
		protected bool IsMain;
		public abstract void initialize();
		/// <summary>Leaves the process running, so that Main still returns its exit code.</summary>
		protected void exitApplication()
		{
		}
	}
}

namespace GeneXus.Utils
{
	public class LocalUtil
	{
		public DateTime YMDToD(int year, int month, int day) => new DateTime(year, month, day);
	}

	public static class DateTimeUtil
	{
		public static DateTime Today(GeneXus.Application.IGxContext context) => DateTime.Today;
	}

	public static class GXUtil
	{
		/// <summary>Stands in for the Windows event log: the source and the message go to standard error.</summary>
		public static void SaveToEventLog(string source, Exception e) => Console.Error.WriteLine(source + ": " + e.Message);
	}
}

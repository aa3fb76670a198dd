// Stand-in for the runtime library's data layer: it runs the helper's SQL Server statements on
// SQLite through Microsoft.Data.Sqlite, written from the generated procedure and its helper.
using System;
using System.Collections.Generic;
using System.Data;
using System.Text.RegularExpressions;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data.NTier;
using Microsoft.Data.Sqlite;

namespace GeneXus.Data
{
	public enum GxErrorMask
	{
		GX_NOMASK,
	}

	public interface IGxDataStore
	{
		SmartCacheProvider SmartCacheProvider { get; }
	}

	public class SmartCacheProvider
	{
		readonly Dictionary<string, DateTime> updated = new Dictionary<string, DateTime>();

		/// <summary>Records the table as changed, with the time.</summary>
		public void SetUpdated(string table) => updated[table] = DateTime.Now;
	}

	public class GxDataStore : IGxDataStore
	{
		readonly string connectionString;
		SqliteConnection connection;
		SqliteTransaction transaction;

		public GxDataStore(string connectionString) => this.connectionString = connectionString;
		public SmartCacheProvider SmartCacheProvider { get; } = new SmartCacheProvider();

		/// <summary>A command inside the store's transaction, which is opened on first use.</summary>
		internal SqliteCommand CreateCommand(string sql)
		{
			if (connection == null)
			{
				connection = new SqliteConnection(connectionString);
				connection.Open();
			}
			transaction ??= connection.BeginTransaction();
			SqliteCommand command = connection.CreateCommand();
			command.Transaction = transaction;
			command.CommandText = sql;
			return command;
		}

		internal void Commit()
		{
			transaction?.Commit();
			transaction = null;
		}

		internal void Close()
		{
			transaction?.Dispose();
			transaction = null;
			connection?.Dispose();
			connection = null;
		}
	}

	public static class DataStoreUtil
	{
		/// <summary>Registers the Default data store, on the connection string that the configuration file names.</summary>
		public static void LoadDataStores(IGxContext context) =>
			((GxContext)context).dataStores["Default"] = new GxDataStore(Config.GetConnectionString("Default"));
	}
}

namespace GeneXus.Data.NTier
{
	public interface IDataStoreProvider
	{
		void execute(int cursor, object[] parms);
		void close(int cursor);
		int getStatus(int cursor);
	}

	public interface IDataStoreHelper
	{
		ICursor[] getCursors();
		void getResults(int cursor, IFieldGetter rslt, object[] buf);
		void setParameters(int cursor, IFieldSetter stmt, object[] parms);
	}

	public abstract class DataStoreHelperBase
	{
	}

	public interface ICursor
	{
		int Status { get; }
		void Execute(GxDataStore dataStore, Action<IFieldSetter> setParameters);
		void Close();
	}

	public interface IFieldGetter
	{
	}

	public interface IFieldSetter
	{
		void SetParameter(int position, long value);
		void SetParameter(int position, short value);
		void SetParameter(int position, string value);
		void SetParameter(int position, DateTime value);
		void SetParameter(int position, decimal value);
		void SetParameter(int position, bool value);
		void setNull(int position, SqlDbType type);
	}

	public class DataStoreProvider : IDataStoreProvider
	{
		readonly IGxContext context;
		readonly IDataStoreHelper helper;
		readonly ICursor[] cursors;

		public DataStoreProvider(IGxContext context, IDataStoreHelper helper, object[][] buffers)
		{
			this.context = context;
			this.helper = helper;
			cursors = helper.getCursors();
		}

		/// <summary>Runs the helper's statement on the context's Default data store.</summary>
		public void execute(int cursor, object[] parms) =>
			cursors[cursor].Execute((GxDataStore)context.GetDataStore("Default"), stmt => helper.setParameters(cursor, stmt, parms));
		public void close(int cursor) => cursors[cursor].Close();
		public int getStatus(int cursor) => cursors[cursor].Status;
	}
}

namespace GeneXus.Data.NTier.ADO
{
	public class CursorDef
	{
		internal readonly string Sql;
		internal readonly object[] Parameters;

		/// <summary>SQLite reads the statement as written but for T-SQL's convert(type, value), which becomes CAST(value AS type).</summary>
		public CursorDef(string name, string sql, GxErrorMask errorMask, object[] parameters)
		{
			Sql = Regex.Replace(sql, @"convert\((\w+),\s*([^)]+)\)", "CAST($2 AS $1)");
			Parameters = parameters;
		}
	}

	public abstract class Cursor : ICursor, IFieldSetter
	{
		readonly CursorDef def;
		SqliteCommand command;

		protected Cursor(CursorDef def) => this.def = def;

		/// <summary>1 when the row's key is already there and the row was not written, 0 otherwise.</summary>
		public int Status { get; private set; }

		public void Execute(GxDataStore dataStore, Action<IFieldSetter> setParameters)
		{
			command = dataStore.CreateCommand(def.Sql);
			setParameters(this);
			try
			{
				command.ExecuteNonQuery();
				Status = 0;
			}
			catch (SqliteException e) when (e.SqliteExtendedErrorCode == SQLitePCL.raw.SQLITE_CONSTRAINT_PRIMARYKEY
				|| e.SqliteExtendedErrorCode == SQLitePCL.raw.SQLITE_CONSTRAINT_UNIQUE)
			{
				Status = 1;
			}
		}

		public void Close()
		{
			command?.Dispose();
			command = null;
		}

		public void SetParameter(int position, long value) => Bind(position, value);
		public void SetParameter(int position, short value) => Bind(position, value);
		public void SetParameter(int position, string value) => Bind(position, value);
		public void SetParameter(int position, DateTime value) => Bind(position, value);
		public void SetParameter(int position, decimal value) => Bind(position, value);
		public void SetParameter(int position, bool value) => Bind(position, value);
		public void setNull(int position, SqlDbType type) => Bind(position, DBNull.Value);

		/// <summary>Binds the 1-based position to the parameter name that the metadata gives for it.</summary>
		void Bind(int position, object value) =>
			command.Parameters.AddWithValue((string)((object[])def.Parameters[position - 1])[0], value);
	}

	public class UpdateCursor : Cursor
	{
		public UpdateCursor(CursorDef def) : base(def)
		{
		}
	}
}

// Stand-in for the OLE DB provider (System.Data.OleDb) and the Access database engine, neither of which runs here.
// It hands the calls on to SQLite through Microsoft.Data.Sqlite: the database file named by "Data Source" is a SQLite file,
// created on its first Open from the .sql file of the same base name in the program's folder.
using System.Data.Common;
using System.IO;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace System.Data.OleDb
{
	public enum OleDbType
	{
		Integer = 3,
		Date = 7,
		VarWChar = 202,
		LongVarWChar = 203
	}

	public class OleDbConnection : SqliteConnection
	{
		public override string ConnectionString
		{
			get
			{
				return base.ConnectionString;
			}
			set
			{
				DbConnectionStringBuilder oleDb = new DbConnectionStringBuilder();
				oleDb.ConnectionString = value;
				if (!oleDb.TryGetValue("Data Source", out object source))
				{
					base.ConnectionString = value;
					return;
				}
				string directory = AppDomain.CurrentDomain.GetData("DataDirectory") as string ?? AppContext.BaseDirectory;
				string dataSource = ((string)source).Replace('\\', Path.DirectorySeparatorChar)
					.Replace("|DataDirectory|", directory.TrimEnd(Path.DirectorySeparatorChar));
				base.ConnectionString = new SqliteConnectionStringBuilder { DataSource = dataSource }.ConnectionString;
			}
		}

		public override void Open()
		{
			string schema = null;
			if (!File.Exists(DataSource))
			{
				schema = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, Path.GetFileNameWithoutExtension(DataSource) + ".sql"));
			}
			base.Open();
			if (schema != null)
			{
				using (SqliteCommand command = CreateCommand())
				{
					command.CommandText = schema;
					command.ExecuteNonQuery();
				}
			}
		}
	}

	// Nothing in the project begins a transaction: the adapter hands its commands none.
	public sealed class OleDbTransaction
	{
		private OleDbTransaction()
		{
		}
	}

	public class OleDbCommand : SqliteCommand
	{
		public new OleDbConnection Connection
		{
			get
			{
				return (OleDbConnection)base.Connection;
			}
			set
			{
				base.Connection = value;
			}
		}

		public new OleDbTransaction Transaction { get; set; }

		// OLE DB binds the ? markers by position, SQLite by name: the i-th ? becomes the name of the i-th parameter.
		public override SqliteDataReader ExecuteReader(CommandBehavior behavior)
		{
			int index = 0;
			CommandText = Regex.Replace(CommandText, @"\?", marker => "@" + Parameters[index++].ParameterName);
			return base.ExecuteReader(behavior);
		}
	}

	public class OleDbParameter : SqliteParameter
	{
		private DataRowVersion _sourceVersion;

		public OleDbParameter(string name, OleDbType dataType, int size, ParameterDirection direction, byte precision, byte scale, string srcColumn, DataRowVersion srcVersion, bool sourceColumnNullMapping, object value)
		{
			ParameterName = name;
			SqliteType = dataType == OleDbType.Integer ? SqliteType.Integer : SqliteType.Text;
			// Size 0 means no limit in OLE DB, but would cut every string to "" here.
			if (size != 0)
			{
				Size = size;
			}
			Direction = direction;
			SourceColumn = srcColumn;
			SourceVersion = srcVersion;
			SourceColumnNullMapping = sourceColumnNullMapping;
			Value = value;
		}

		// SqliteParameter does not keep it, and the Original_ parameters need it.
		public override DataRowVersion SourceVersion
		{
			get
			{
				return _sourceVersion;
			}
			set
			{
				_sourceVersion = value;
			}
		}
	}

	public class OleDbDataAdapter : DbDataAdapter
	{
		public new OleDbCommand SelectCommand
		{
			get
			{
				return (OleDbCommand)base.SelectCommand;
			}
			set
			{
				base.SelectCommand = value;
			}
		}

		public new OleDbCommand InsertCommand
		{
			get
			{
				return (OleDbCommand)base.InsertCommand;
			}
			set
			{
				base.InsertCommand = value;
			}
		}

		public new OleDbCommand UpdateCommand
		{
			get
			{
				return (OleDbCommand)base.UpdateCommand;
			}
			set
			{
				base.UpdateCommand = value;
			}
		}

		public new OleDbCommand DeleteCommand
		{
			get
			{
				return (OleDbCommand)base.DeleteCommand;
			}
			set
			{
				base.DeleteCommand = value;
			}
		}
	}
}

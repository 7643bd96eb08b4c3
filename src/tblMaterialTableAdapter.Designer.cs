using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;


namespace Sklad.dsDataTableAdapters
{
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[DesignerCategory("code")]
	[DataObject(true)]
	[ToolboxItem(true)]
	[HelpKeyword("vs.data.TableAdapter")]
	public class tblMaterialTableAdapter : Component
	{

		[AccessedThroughProperty("_adapter")]
		private OleDbDataAdapter __adapter;

		private OleDbConnection _connection;

		private OleDbTransaction _transaction;

		private OleDbCommand[] _commandCollection;

		private bool _clearBeforeFill;

		private OleDbDataAdapter _adapter
		{
			get
			{
				return __adapter;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				__adapter = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		internal OleDbConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
			set
			{
				_connection = value;
				if (Adapter.InsertCommand != null)
				{
					Adapter.InsertCommand.Connection = value;
				}
				if (Adapter.DeleteCommand != null)
				{
					Adapter.DeleteCommand.Connection = value;
				}
				if (Adapter.UpdateCommand != null)
				{
					Adapter.UpdateCommand.Connection = value;
				}
				for (int i = 0; i < CommandCollection.Length; i++)
				{
					if (CommandCollection[i] != null)
					{
						CommandCollection[i].Connection = value;
					}
				}
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		internal OleDbTransaction Transaction
		{
			get
			{
				return _transaction;
			}
			set
			{
				_transaction = value;
				for (int i = 0; i < CommandCollection.Length; i++)
				{
					CommandCollection[i].Transaction = _transaction;
				}
				if (Adapter != null && Adapter.DeleteCommand != null)
				{
					Adapter.DeleteCommand.Transaction = _transaction;
				}
				if (Adapter != null && Adapter.InsertCommand != null)
				{
					Adapter.InsertCommand.Transaction = _transaction;
				}
				if (Adapter != null && Adapter.UpdateCommand != null)
				{
					Adapter.UpdateCommand.Transaction = _transaction;
				}
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		protected OleDbCommand[] CommandCollection
		{
			get
			{
				if (_commandCollection == null)
				{
					InitCommandCollection();
				}
				return _commandCollection;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		public bool ClearBeforeFill
		{
			get
			{
				return _clearBeforeFill;
			}
			set
			{
				_clearBeforeFill = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		public tblMaterialTableAdapter()
		{
			ClearBeforeFill = true;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			global::System.Data.Common.DataTableMapping dataTableMapping = new System.Data.Common.DataTableMapping();
			dataTableMapping.SourceTable = "Table";
			dataTableMapping.DataSetTable = "tblMaterial";
			dataTableMapping.ColumnMappings.Add("Cislo_Mat", "Cislo_Mat");
			dataTableMapping.ColumnMappings.Add("Nazev_Mat", "Nazev_Mat");
			dataTableMapping.ColumnMappings.Add("Merna_Jed", "Merna_Jed");
			dataTableMapping.ColumnMappings.Add("Mnoz_Poj", "Mnoz_Poj");
			dataTableMapping.ColumnMappings.Add("Mnoz_Do_Pa", "Mnoz_Do_Pa");
			dataTableMapping.ColumnMappings.Add("Koment", "Koment");
			dataTableMapping.ColumnMappings.Add("Datum", "Datum");
			_adapter.TableMappings.Add(dataTableMapping);
			_adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
			_adapter.DeleteCommand.Connection = Connection;
			_adapter.DeleteCommand.CommandText = "DELETE FROM `tblMaterial` WHERE ((`Cislo_Mat` = ?) AND ((? = 1 AND `Nazev_Mat` IS NULL) OR (`Nazev_Mat` = ?)) AND ((? = 1 AND `Merna_Jed` IS NULL) OR (`Merna_Jed` = ?)) AND ((? = 1 AND `Mnoz_Poj` IS NULL) OR (`Mnoz_Poj` = ?)) AND ((? = 1 AND `Mnoz_Do_Pa` IS NULL) OR (`Mnoz_Do_Pa` = ?)) AND ((? = 1 AND `Datum` IS NULL) OR (`Datum` = ?)))";
			_adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
			_adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Cislo_Mat", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Cislo_Mat", global::System.Data.DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_Nazev_Mat", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Nazev_Mat", global::System.Data.DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Nazev_Mat", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Nazev_Mat", global::System.Data.DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_Merna_Jed", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Merna_Jed", global::System.Data.DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Merna_Jed", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Merna_Jed", global::System.Data.DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_Mnoz_Poj", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Mnoz_Poj", global::System.Data.DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Mnoz_Poj", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Mnoz_Poj", global::System.Data.DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_Mnoz_Do_Pa", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Mnoz_Do_Pa", global::System.Data.DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Mnoz_Do_Pa", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Mnoz_Do_Pa", global::System.Data.DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_Datum", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Datum", global::System.Data.DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Datum", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Datum", global::System.Data.DataRowVersion.Original, false, null));
			_adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
			_adapter.InsertCommand.Connection = Connection;
			_adapter.InsertCommand.CommandText = "INSERT INTO `tblMaterial` (`Cislo_Mat`, `Nazev_Mat`, `Merna_Jed`, `Mnoz_Poj`, `Mnoz_Do_Pa`, `Koment`, `Datum`) VALUES (?, ?, ?, ?, ?, ?, ?)";
			_adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
			_adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Cislo_Mat", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Cislo_Mat", global::System.Data.DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Nazev_Mat", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Nazev_Mat", global::System.Data.DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Merna_Jed", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Merna_Jed", global::System.Data.DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Mnoz_Poj", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Mnoz_Poj", global::System.Data.DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Mnoz_Do_Pa", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Mnoz_Do_Pa", global::System.Data.DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Koment", global::System.Data.OleDb.OleDbType.LongVarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Koment", global::System.Data.DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Datum", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Datum", global::System.Data.DataRowVersion.Current, false, null));
			_adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
			_adapter.UpdateCommand.Connection = Connection;
			_adapter.UpdateCommand.CommandText = "UPDATE `tblMaterial` SET `Cislo_Mat` = ?, `Nazev_Mat` = ?, `Merna_Jed` = ?, `Mnoz_Poj` = ?, `Mnoz_Do_Pa` = ?, `Koment` = ?, `Datum` = ? WHERE ((`Cislo_Mat` = ?) AND ((? = 1 AND `Nazev_Mat` IS NULL) OR (`Nazev_Mat` = ?)) AND ((? = 1 AND `Merna_Jed` IS NULL) OR (`Merna_Jed` = ?)) AND ((? = 1 AND `Mnoz_Poj` IS NULL) OR (`Mnoz_Poj` = ?)) AND ((? = 1 AND `Mnoz_Do_Pa` IS NULL) OR (`Mnoz_Do_Pa` = ?)) AND ((? = 1 AND `Datum` IS NULL) OR (`Datum` = ?)))";
			_adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
			_adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Cislo_Mat", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Cislo_Mat", global::System.Data.DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Nazev_Mat", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Nazev_Mat", global::System.Data.DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Merna_Jed", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Merna_Jed", global::System.Data.DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Mnoz_Poj", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Mnoz_Poj", global::System.Data.DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Mnoz_Do_Pa", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Mnoz_Do_Pa", global::System.Data.DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Koment", global::System.Data.OleDb.OleDbType.LongVarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Koment", global::System.Data.DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Datum", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Datum", global::System.Data.DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Cislo_Mat", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Cislo_Mat", global::System.Data.DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_Nazev_Mat", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Nazev_Mat", global::System.Data.DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Nazev_Mat", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Nazev_Mat", global::System.Data.DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_Merna_Jed", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Merna_Jed", global::System.Data.DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Merna_Jed", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Merna_Jed", global::System.Data.DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_Mnoz_Poj", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Mnoz_Poj", global::System.Data.DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Mnoz_Poj", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Mnoz_Poj", global::System.Data.DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_Mnoz_Do_Pa", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Mnoz_Do_Pa", global::System.Data.DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Mnoz_Do_Pa", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Mnoz_Do_Pa", global::System.Data.DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_Datum", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Datum", global::System.Data.DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Datum", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Datum", global::System.Data.DataRowVersion.Original, false, null));
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		private void InitConnection()
		{
			_connection = new global::System.Data.OleDb.OleDbConnection();
			_connection.ConnectionString = global::Sklad.My.MySettings.Default.DataConnectionString;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		private void InitCommandCollection()
		{
			_commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
			_commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
			_commandCollection[0].Connection = Connection;
			_commandCollection[0].CommandText = "SELECT Cislo_Mat, Nazev_Mat, Merna_Jed, Mnoz_Poj, Mnoz_Do_Pa, Koment, Datum FROM tblMaterial";
			_commandCollection[0].CommandType = global::System.Data.CommandType.Text;
		}

		[HelpKeyword("vs.data.TableAdapter")]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[DebuggerNonUserCode]
		[DataObjectMethod(DataObjectMethodType.Fill, true)]
		public virtual int Fill(dsData.tblMaterialDataTable dataTable)
		{
			Adapter.SelectCommand = CommandCollection[0];
			if (ClearBeforeFill)
			{
				dataTable.Clear();
			}
			return Adapter.Fill(dataTable);
		}

		[HelpKeyword("vs.data.TableAdapter")]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[DebuggerNonUserCode]
		[DataObjectMethod(DataObjectMethodType.Select, true)]
		public virtual dsData.tblMaterialDataTable GetData()
		{
			Adapter.SelectCommand = CommandCollection[0];
			dsData.tblMaterialDataTable dataTable = new dsData.tblMaterialDataTable();
			Adapter.Fill(dataTable);
			return dataTable;
		}

		[HelpKeyword("vs.data.TableAdapter")]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[DebuggerNonUserCode]
		public virtual int Update(dsData.tblMaterialDataTable dataTable)
		{
			return Adapter.Update(dataTable);
		}

		[HelpKeyword("vs.data.TableAdapter")]
		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		public virtual int Update(dsData dataSet)
		{
			return Adapter.Update(dataSet, "tblMaterial");
		}

		[HelpKeyword("vs.data.TableAdapter")]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[DebuggerNonUserCode]
		public virtual int Update(DataRow dataRow)
		{
			return Adapter.Update(new global::System.Data.DataRow[1] { dataRow });
		}

		[HelpKeyword("vs.data.TableAdapter")]
		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}

		[HelpKeyword("vs.data.TableAdapter")]
		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[DataObjectMethod(DataObjectMethodType.Delete, true)]
		public virtual int Delete(string Original_Cislo_Mat, string Original_Nazev_Mat, string Original_Merna_Jed, int? Original_Mnoz_Poj, int? Original_Mnoz_Do_Pa, DateTime? Original_Datum)
		{
			if (Original_Cislo_Mat == null)
			{
				Adapter.DeleteCommand.Parameters[0].Value = global::System.DBNull.Value;
			}
			else
			{
				Adapter.DeleteCommand.Parameters[0].Value = Original_Cislo_Mat;
			}
			if (Original_Nazev_Mat == null)
			{
				Adapter.DeleteCommand.Parameters[1].Value = 1;
				Adapter.DeleteCommand.Parameters[2].Value = global::System.DBNull.Value;
			}
			else
			{
				Adapter.DeleteCommand.Parameters[1].Value = 0;
				Adapter.DeleteCommand.Parameters[2].Value = Original_Nazev_Mat;
			}
			if (Original_Merna_Jed == null)
			{
				Adapter.DeleteCommand.Parameters[3].Value = 1;
				Adapter.DeleteCommand.Parameters[4].Value = global::System.DBNull.Value;
			}
			else
			{
				Adapter.DeleteCommand.Parameters[3].Value = 0;
				Adapter.DeleteCommand.Parameters[4].Value = Original_Merna_Jed;
			}
			if (Original_Mnoz_Poj.HasValue)
			{
				Adapter.DeleteCommand.Parameters[5].Value = 0;
				Adapter.DeleteCommand.Parameters[6].Value = Original_Mnoz_Poj.Value;
			}
			else
			{
				Adapter.DeleteCommand.Parameters[5].Value = 1;
				Adapter.DeleteCommand.Parameters[6].Value = global::System.DBNull.Value;
			}
			if (Original_Mnoz_Do_Pa.HasValue)
			{
				Adapter.DeleteCommand.Parameters[7].Value = 0;
				Adapter.DeleteCommand.Parameters[8].Value = Original_Mnoz_Do_Pa.Value;
			}
			else
			{
				Adapter.DeleteCommand.Parameters[7].Value = 1;
				Adapter.DeleteCommand.Parameters[8].Value = global::System.DBNull.Value;
			}
			if (Original_Datum.HasValue)
			{
				Adapter.DeleteCommand.Parameters[9].Value = 0;
				Adapter.DeleteCommand.Parameters[10].Value = Original_Datum.Value;
			}
			else
			{
				Adapter.DeleteCommand.Parameters[9].Value = 1;
				Adapter.DeleteCommand.Parameters[10].Value = global::System.DBNull.Value;
			}
			ConnectionState connectionState = Adapter.DeleteCommand.Connection.State;
			if ((Adapter.DeleteCommand.Connection.State & ConnectionState.Open) != ConnectionState.Open)
			{
				Adapter.DeleteCommand.Connection.Open();
			}
			try
			{
				return Adapter.DeleteCommand.ExecuteNonQuery();
			}
			finally
			{
				if (connectionState == ConnectionState.Closed)
				{
					Adapter.DeleteCommand.Connection.Close();
				}
			}
		}

		[DataObjectMethod(DataObjectMethodType.Insert, true)]
		[HelpKeyword("vs.data.TableAdapter")]
		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		public virtual int Insert(string Cislo_Mat, string Nazev_Mat, string Merna_Jed, int? Mnoz_Poj, int? Mnoz_Do_Pa, string Koment, DateTime? Datum)
		{
			if (Cislo_Mat == null)
			{
				Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
			}
			else
			{
				Adapter.InsertCommand.Parameters[0].Value = Cislo_Mat;
			}
			if (Nazev_Mat == null)
			{
				Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
			}
			else
			{
				Adapter.InsertCommand.Parameters[1].Value = Nazev_Mat;
			}
			if (Merna_Jed == null)
			{
				Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
			}
			else
			{
				Adapter.InsertCommand.Parameters[2].Value = Merna_Jed;
			}
			if (Mnoz_Poj.HasValue)
			{
				Adapter.InsertCommand.Parameters[3].Value = Mnoz_Poj.Value;
			}
			else
			{
				Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
			}
			if (Mnoz_Do_Pa.HasValue)
			{
				Adapter.InsertCommand.Parameters[4].Value = Mnoz_Do_Pa.Value;
			}
			else
			{
				Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
			}
			if (Koment == null)
			{
				Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
			}
			else
			{
				Adapter.InsertCommand.Parameters[5].Value = Koment;
			}
			if (Datum.HasValue)
			{
				Adapter.InsertCommand.Parameters[6].Value = Datum.Value;
			}
			else
			{
				Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
			}
			ConnectionState connectionState = Adapter.InsertCommand.Connection.State;
			if ((Adapter.InsertCommand.Connection.State & ConnectionState.Open) != ConnectionState.Open)
			{
				Adapter.InsertCommand.Connection.Open();
			}
			try
			{
				return Adapter.InsertCommand.ExecuteNonQuery();
			}
			finally
			{
				if (connectionState == ConnectionState.Closed)
				{
					Adapter.InsertCommand.Connection.Close();
				}
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[DataObjectMethod(DataObjectMethodType.Update, true)]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(string Cislo_Mat, string Nazev_Mat, string Merna_Jed, int? Mnoz_Poj, int? Mnoz_Do_Pa, string Koment, DateTime? Datum, string Original_Cislo_Mat, string Original_Nazev_Mat, string Original_Merna_Jed, int? Original_Mnoz_Poj, int? Original_Mnoz_Do_Pa, DateTime? Original_Datum)
		{
			if (Cislo_Mat == null)
			{
				Adapter.UpdateCommand.Parameters[0].Value = global::System.DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[0].Value = Cislo_Mat;
			}
			if (Nazev_Mat == null)
			{
				Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[1].Value = Nazev_Mat;
			}
			if (Merna_Jed == null)
			{
				Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[2].Value = Merna_Jed;
			}
			if (Mnoz_Poj.HasValue)
			{
				Adapter.UpdateCommand.Parameters[3].Value = Mnoz_Poj.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
			}
			if (Mnoz_Do_Pa.HasValue)
			{
				Adapter.UpdateCommand.Parameters[4].Value = Mnoz_Do_Pa.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
			}
			if (Koment == null)
			{
				Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[5].Value = Koment;
			}
			if (Datum.HasValue)
			{
				Adapter.UpdateCommand.Parameters[6].Value = Datum.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
			}
			if (Original_Cislo_Mat == null)
			{
				Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[7].Value = Original_Cislo_Mat;
			}
			if (Original_Nazev_Mat == null)
			{
				Adapter.UpdateCommand.Parameters[8].Value = 1;
				Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[8].Value = 0;
				Adapter.UpdateCommand.Parameters[9].Value = Original_Nazev_Mat;
			}
			if (Original_Merna_Jed == null)
			{
				Adapter.UpdateCommand.Parameters[10].Value = 1;
				Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[10].Value = 0;
				Adapter.UpdateCommand.Parameters[11].Value = Original_Merna_Jed;
			}
			if (Original_Mnoz_Poj.HasValue)
			{
				Adapter.UpdateCommand.Parameters[12].Value = 0;
				Adapter.UpdateCommand.Parameters[13].Value = Original_Mnoz_Poj.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[12].Value = 1;
				Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
			}
			if (Original_Mnoz_Do_Pa.HasValue)
			{
				Adapter.UpdateCommand.Parameters[14].Value = 0;
				Adapter.UpdateCommand.Parameters[15].Value = Original_Mnoz_Do_Pa.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[14].Value = 1;
				Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
			}
			if (Original_Datum.HasValue)
			{
				Adapter.UpdateCommand.Parameters[16].Value = 0;
				Adapter.UpdateCommand.Parameters[17].Value = Original_Datum.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[16].Value = 1;
				Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
			}
			ConnectionState connectionState = Adapter.UpdateCommand.Connection.State;
			if ((Adapter.UpdateCommand.Connection.State & ConnectionState.Open) != ConnectionState.Open)
			{
				Adapter.UpdateCommand.Connection.Open();
			}
			try
			{
				return Adapter.UpdateCommand.ExecuteNonQuery();
			}
			finally
			{
				if (connectionState == ConnectionState.Closed)
				{
					Adapter.UpdateCommand.Connection.Close();
				}
			}
		}

		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[DebuggerNonUserCode]
		[DataObjectMethod(DataObjectMethodType.Update, true)]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(string Nazev_Mat, string Merna_Jed, int? Mnoz_Poj, int? Mnoz_Do_Pa, string Koment, DateTime? Datum, string Original_Cislo_Mat, string Original_Nazev_Mat, string Original_Merna_Jed, int? Original_Mnoz_Poj, int? Original_Mnoz_Do_Pa, DateTime? Original_Datum)
		{
			return Update(Original_Cislo_Mat, Nazev_Mat, Merna_Jed, Mnoz_Poj, Mnoz_Do_Pa, Koment, Datum, Original_Cislo_Mat, Original_Nazev_Mat, Original_Merna_Jed, Original_Mnoz_Poj, Original_Mnoz_Do_Pa, Original_Datum);
		}
	}
}

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Diagnostics;

namespace Sklad
{
	[DesignerCategory("code")]
	[ToolboxItem(true)]
	[HelpKeyword("vs.data.DataSet")]
	public class dsData : DataSet
	{

		private tblMaterialDataTable tabletblMaterial;

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		public dsData()
		{
			DataSetName = "dsData";
			tabletblMaterial = new tblMaterialDataTable();
			Tables.Add(tabletblMaterial);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public tblMaterialDataTable tblMaterial
		{
			get
			{
				return tabletblMaterial;
			}
		}

		public class tblMaterialDataTable : DataTable
		{
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public tblMaterialDataTable()
			{
				TableName = "tblMaterial";
				DataColumn columnCislo_Mat = new DataColumn("Cislo_Mat", typeof(string));
				Columns.Add(columnCislo_Mat);
				Columns.Add(new DataColumn("Nazev_Mat", typeof(string)));
				Columns.Add(new DataColumn("Merna_Jed", typeof(string)));
				Columns.Add(new DataColumn("Mnoz_Poj", typeof(int)));
				Columns.Add(new DataColumn("Mnoz_Do_Pa", typeof(int)));
				Columns.Add(new DataColumn("Koment", typeof(string)));
				Columns.Add(new DataColumn("Datum", typeof(DateTime)));
				Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[1] { columnCislo_Mat }, true));
			}
		}
	}
}

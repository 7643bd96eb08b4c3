using System;
using System.Data;
using Sklad.dsDataTableAdapters;

namespace Sklad.Example
{
	// The host's part: with "Cislo_Mat Nazev_Mat Merna_Jed Mnoz_Poj" it inserts that material, then it lists all materials.
	internal static class Program
	{
		private static void Main(string[] args)
		{
			tblMaterialTableAdapter adapter = new tblMaterialTableAdapter();
			if (args.Length == 4)
			{
				adapter.Insert(args[0], args[1], args[2], int.Parse(args[3]), null, null, null);
			}
			dsData data = new dsData();
			adapter.Fill(data.tblMaterial);
			foreach (DataRow row in data.tblMaterial.Rows)
			{
				Console.WriteLine(string.Join("\t", row.ItemArray));
			}
		}
	}
}

/*
 * Tests the generated table adapter for the material table against a real database file. The
 * constructor seeds M1, with a comment, and M2, without one. Each test drives Fill, GetData,
 * Update or the value-based Insert, Update and Delete overloads, then reads the rows back through
 * GetData. The value overloads take originals for every column but Koment, and a row whose
 * originals differ is not touched.
 */
using System;
using System.Data;
using System.IO;
using Sklad.dsDataTableAdapters;
using Xunit;

namespace Sklad.Tests
{
	// Each test gets a new empty database: "DataDirectory" points at a new folder, where the first Open creates Data.mdb.
	public class tblMaterialTableAdapterTests : IDisposable
	{

		private static readonly DateTime Day = new DateTime(2024, 5, 1);

		private readonly string _directory = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());

		private readonly tblMaterialTableAdapter _adapter;

		public tblMaterialTableAdapterTests()
		{
			Directory.CreateDirectory(_directory);
			// The connection string's |DataDirectory| token resolves from this setting, so it is
			// set before the adapter opens a connection.
			AppDomain.CurrentDomain.SetData("DataDirectory", _directory);
			_adapter = new tblMaterialTableAdapter();
			_adapter.Insert("M1", "Sroub", "ks", 100, 10, "memo", Day);
			_adapter.Insert("M2", "Matice", "ks", 50, 5, null, Day);
		}

		public void Dispose()
		{
			Directory.Delete(_directory, true);
		}

		/// <summary>
		/// Rows.Find works because Cislo_Mat carries a primary-key unique constraint; it returns
		/// null for a missing key.
		/// </summary>
		private DataRow Find(string cisloMat)
		{
			return _adapter.GetData().Rows.Find(cisloMat);
		}

		[Fact]
		public void FillAndGetDataLoadTheTable()
		{
			dsData data = new dsData();
			// Fill returning 2 with the count still 2 shows the OLD row was cleared first.
			data.tblMaterial.Rows.Add("OLD", "stale", "ks", 1, 1, null, Day);
			Assert.Equal(2, _adapter.Fill(data.tblMaterial));
			Assert.Equal(2, data.tblMaterial.Rows.Count);
			DataRow row = data.tblMaterial.Rows.Find("M1");
			Assert.Equal(new object[] { "M1", "Sroub", "ks", 100, 10, "memo", Day }, row.ItemArray);
			Assert.Equal(2, _adapter.GetData().Rows.Count);
		}

		[Fact]
		public void UpdateWritesAddedChangedAndDeletedRows()
		{
			dsData data = new dsData();
			dsData.tblMaterialDataTable table = data.tblMaterial;
			_adapter.Fill(table);
			table.Rows.Add("M3", "Podlozka", "ks", 7, null, null, null);
			table.Rows.Find("M1")["Mnoz_Poj"] = 99;
			table.Rows.Find("M2").Delete();
			// One added, one changed and one deleted row make 3 affected rows.
			Assert.Equal(3, _adapter.Update(table));
			Assert.Equal(99, Find("M1")["Mnoz_Poj"]);
			Assert.Null(Find("M2"));
			Assert.Equal("Podlozka", Find("M3")["Nazev_Mat"]);

			table.Rows.Add("M4", "Hrebik", "kg", 2, null, null, Day);
			// The previous Update accepted its changes, so only M4 is pending and 1 row is
			// written.
			Assert.Equal(1, _adapter.Update(data));
			table.Rows.Find("M4")["Koment"] = "novy";
			Assert.Equal(1, _adapter.Update(table.Rows.Find("M4")));
			table.Rows.Find("M3").Delete();
			// Select returns just M3's deleted row, so the row-array overload writes 1.
			Assert.Equal(1, _adapter.Update(table.Select("", "", DataViewRowState.Deleted)));
			Assert.Equal("novy", Find("M4")["Koment"]);
			Assert.Null(Find("M3"));
		}

		[Fact]
		public void InsertAddsOneMaterial()
		{
			Assert.Equal(1, _adapter.Insert("M3", "Podlozka", "ks", 7, null, null, null));
			Assert.Equal(new object[] { "M3", "Podlozka", "ks", 7, DBNull.Value, DBNull.Value, DBNull.Value }, Find("M3").ItemArray);
		}

		[Fact]
		public void UpdateByValuesChangesOneMaterial()
		{
			// This overload also takes a new key, so M1 becomes M9.
			Assert.Equal(1, _adapter.Update("M9", "Sroub M8", "ks", 90, 9, null, Day, "M1", "Sroub", "ks", 100, 10, Day));
			Assert.Null(Find("M1"));
			Assert.Equal("Sroub M8", Find("M9")["Nazev_Mat"]);
			// This overload keeps key M2 and takes new values for the other six columns; null
			// stores DBNull.
			Assert.Equal(1, _adapter.Update("Matice M8", "bal", 5, 1, "x", null, "M2", "Matice", "ks", 50, 5, Day));
			Assert.Equal(new object[] { "M2", "Matice M8", "bal", 5, 1, "x", DBNull.Value }, Find("M2").ItemArray);
		}

		[Fact]
		public void DeleteByOriginalValuesRemovesOneMaterial()
		{
			Assert.Equal(1, _adapter.Delete("M1", "Sroub", "ks", 100, 10, Day));
			Assert.Null(Find("M1"));
			Assert.NotNull(Find("M2"));
		}

		[Fact]
		public void StaleOriginalsMatchNothing()
		{
			dsData.tblMaterialDataTable table = _adapter.GetData();
			// Mnoz_Poj changes from 100 to 1 behind the loaded table, so its originals no longer
			// match: Update(table) throws, while the value overloads return 0.
			_adapter.Update("Sroub", "ks", 1, 10, "memo", Day, "M1", "Sroub", "ks", 100, 10, Day);
			table.Rows.Find("M1")["Koment"] = "mine";
			Assert.Throws<DBConcurrencyException>(() => _adapter.Update(table));
			Assert.Equal(0, _adapter.Update("Sroub", "ks", 2, 10, "memo", Day, "M1", "Sroub", "ks", 100, 10, Day));
			Assert.Equal(0, _adapter.Delete("M1", "Sroub", "ks", 100, 10, Day));
			Assert.Equal(1, Find("M1")["Mnoz_Poj"]);
		}

		[Fact]
		public void NullOriginalsMatchNullInTheDatabase()
		{
			// All-null rows check that null originals still match NULL columns.
			_adapter.Insert("N1", null, null, null, null, null, null);
			_adapter.Insert("N2", null, null, null, null, null, null);
			dsData.tblMaterialDataTable table = _adapter.GetData();
			table.Rows.Find("N1")["Nazev_Mat"] = "set";
			Assert.Equal(1, _adapter.Update(table));
			Assert.Equal("set", Find("N1")["Nazev_Mat"]);
			Assert.Equal(1, _adapter.Delete("N2", null, null, null, null, null));
			Assert.Null(Find("N2"));
		}

		[Fact]
		public void FillWithoutClearBeforeFillKeepsTheRows()
		{
			dsData.tblMaterialDataTable table = new dsData.tblMaterialDataTable();
			table.Rows.Add("LOCAL", "kept", "ks", 1, 1, null, Day);
			// With clearing off, the local row stays: 1 plus 2 fetched gives 3.
			_adapter.ClearBeforeFill = false;
			_adapter.Fill(table);
			Assert.Equal(3, table.Rows.Count);
			Assert.NotNull(table.Rows.Find("LOCAL"));
		}
	}
}

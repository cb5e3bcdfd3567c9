/*
 * Tests that each typed DataSet exposes a table, found by its name constant, whose columns hand
 * values back with the types they were stored as. One test also checks that a typed column refuses
 * text. A theory fills the first table of all five DataSets with generated values and captures
 * them through GetObjectData. It then rebuilds a new instance through the serialization
 * constructor and checks that type, table, columns and rows survived.
 */
using System;
using System.Data;
using System.Linq;
using System.Runtime.Serialization;
using RENRILIA.Special.Common.Data;
using Xunit;

public class DataSetTests
{
	[Fact]
	public void CKSBLData_HoldsBLCopyRecords_AndRefusesTextInTypedColumns()
	{
		DataTable table = new CKSBLData().Tables[CKSBLData.CKSBL_TABLE];
		foreach (string no in new[] { "BL001", "BL002" })
		{
			DataRow row = table.NewRow();
			row[CKSBLData.CKSBLID_FIELD] = "C-" + no;
			row[CKSBLData.BLNO_FIELD] = no;
			row[CKSBLData.CREATEDATE_FIELD] = new DateTime(2026, 3, 1);
			// Only BL002 is flagged deleted, so the second row holds true.
			row[CKSBLData.ISDELETE_FIELD] = no == "BL002";
			table.Rows.Add(row);
		}

		DataRow second = table.Rows[1];
		Assert.Equal(new[] { "BL001", "BL002" }, table.Rows.Cast<DataRow>().Select(r => (string)r[CKSBLData.BLNO_FIELD]));
		Assert.True((bool)second[CKSBLData.ISDELETE_FIELD]);
		// Text in the DateTime column makes the indexer throw ArgumentException, and the next
		// assert shows the failed assignment kept the earlier date.
		Assert.Throws<ArgumentException>(() => second[CKSBLData.CREATEDATE_FIELD] = "not a date");
		Assert.Equal(new DateTime(2026, 3, 1), (DateTime)second[CKSBLData.CREATEDATE_FIELD]);
	}

	[Fact]
	public void QUALAROJobFeeConfigData_HoldsJobFeeConfiguration()
	{
		DataTable table = new QUALAROJobFeeConfigData().Tables[QUALAROJobFeeConfigData.CKSJOBFEECONFIG_TABLE];
		foreach (string fee in new[] { "OF", "THC" })
		{
			DataRow row = table.NewRow();
			row[QUALAROJobFeeConfigData.FEETYPEID_FIELD] = fee;
			row[QUALAROJobFeeConfigData.AMOUNT40HQ_FIELD] = 420.5m;
			// Only THC is marked as a transfer, so the second row reads true.
			row[QUALAROJobFeeConfigData.ISTRANSFER_FIELD] = fee == "THC";
			table.Rows.Add(row);
		}

		DataRow second = table.Rows[1];
		Assert.Equal("THC", second[QUALAROJobFeeConfigData.FEETYPEID_FIELD]);
		Assert.Equal(420.5m, (decimal)second[QUALAROJobFeeConfigData.AMOUNT40HQ_FIELD]);
		Assert.True((bool)second[QUALAROJobFeeConfigData.ISTRANSFER_FIELD]);
	}

	[Fact]
	public void QUALAROQuoteData_HoldsQuoteHeaders()
	{
		DataTable table = new QUALAROQuoteData().Tables[QUALAROQuoteData.CKSQUOTE_TABLE];
		for (int i = 1; i <= 2; i++)
		{
			DataRow row = table.NewRow();
			row[QUALAROQuoteData.CKSQUOTEID_FIELD] = "Q" + i;
			row[QUALAROQuoteData.EXPDATE_FIELD] = new DateTime(2026, 12, i);
			// Values scale with i, so the second row expires on December 2 and holds 2000.
			row[QUALAROQuoteData.SEAFCLFREIGHT40HQ_FIELD] = 1000m * i;
			row[QUALAROQuoteData.ISDISABLED_FIELD] = false;
			table.Rows.Add(row);
		}

		DataRow second = table.Rows[1];
		Assert.Equal("Q2", second[QUALAROQuoteData.CKSQUOTEID_FIELD]);
		Assert.Equal(new DateTime(2026, 12, 2), (DateTime)second[QUALAROQuoteData.EXPDATE_FIELD]);
		Assert.Equal(2000m, (decimal)second[QUALAROQuoteData.SEAFCLFREIGHT40HQ_FIELD]);
		Assert.False((bool)second[QUALAROQuoteData.ISDISABLED_FIELD]);
	}

	[Fact]
	public void QUALAROQuoteDetailData_HoldsQuoteDetailLines()
	{
		DataTable table = new QUALAROQuoteDetailData().Tables[QUALAROQuoteDetailData.CKSQUOTEDETAIL_TABLE];
		foreach (string fee in new[] { "OF", "THC" })
		{
			DataRow row = table.NewRow();
			row[QUALAROQuoteDetailData.CKSQUOTEID_FIELD] = "Q1";
			row[QUALAROQuoteDetailData.FEETYPEID_FIELD] = fee;
			row[QUALAROQuoteDetailData.AMOUNT45_FIELD] = 300m;
			row[QUALAROQuoteDetailData.PROFIT45_FIELD] = 25m;
			row[QUALAROQuoteDetailData.AIRAMOUNTTOTAL_FIELD] = 12.75m;
			table.Rows.Add(row);
		}

		// The filter is built from the field constant; both rows match Q1, and the test expects
		// them back in insertion order.
		DataRow[] lines = table.Select(QUALAROQuoteDetailData.CKSQUOTEID_FIELD + " = 'Q1'");
		Assert.Equal(new[] { "OF", "THC" }, lines.Select(r => (string)r[QUALAROQuoteDetailData.FEETYPEID_FIELD]));
		Assert.Equal(25m, (decimal)lines[1][QUALAROQuoteDetailData.PROFIT45_FIELD]);
		Assert.Equal(12.75m, (decimal)lines[1][QUALAROQuoteDetailData.AIRAMOUNTTOTAL_FIELD]);
	}

	[Fact]
	public void QUALAROQuoteXinDiscountData_HoldsQuoteDiscountLines()
	{
		DataTable table = new QUALAROQuoteXinDiscountData().Tables[QUALAROQuoteXinDiscountData.CKSQUOTEXINDISCOUNT_TABLE];
		for (int i = 1; i <= 2; i++)
		{
			DataRow row = table.NewRow();
			row[QUALAROQuoteXinDiscountData.CKSQUOTEID_FIELD] = "Q1";
			row[QUALAROQuoteXinDiscountData.UNITPRICE_FIELD] = 50m * i;
			row[QUALAROQuoteXinDiscountData.UPDATEDEATE_FIELD] = new DateTime(2026, 5, i);
			// This column takes plain text, 2026-05-02 for i = 2, and is compared as a string
			// below.
			row[QUALAROQuoteXinDiscountData.FROMDATE_FIELD] = "2026-05-0" + i;
			table.Rows.Add(row);
		}

		DataRow second = table.Rows[1];
		Assert.Equal(100m, (decimal)second[QUALAROQuoteXinDiscountData.UNITPRICE_FIELD]);
		Assert.Equal(new DateTime(2026, 5, 2), (DateTime)second[QUALAROQuoteXinDiscountData.UPDATEDEATE_FIELD]);
		Assert.Equal("2026-05-02", second[QUALAROQuoteXinDiscountData.FROMDATE_FIELD]);
	}

	[Theory]
	[InlineData(typeof(CKSBLData))]
	[InlineData(typeof(QUALAROJobFeeConfigData))]
	[InlineData(typeof(QUALAROQuoteData))]
	[InlineData(typeof(QUALAROQuoteDetailData))]
	[InlineData(typeof(QUALAROQuoteXinDiscountData))]
	public void EachDataSet_PassesByValue(Type type)
	{
		// Each DataSet needs a public parameterless constructor and must keep its table at index
		// 0.
		DataSet original = (DataSet)Activator.CreateInstance(type);
		DataTable table = original.Tables[0];
		for (int i = 1; i <= 2; i++)
		{
			// One value per column, in column order, so the array lines up with the row's
			// ItemArray.
			table.Rows.Add(table.Columns.Cast<DataColumn>().Select(c => Sample(c.DataType, i)).ToArray());
		}
		SerializationInfo info = new SerializationInfo(type, new FormatterConverter());
		StreamingContext context = new StreamingContext(StreamingContextStates.All);
		original.GetObjectData(info, context);

		// Activator binds only public constructors here, so each type needs a public
		// (SerializationInfo, StreamingContext) constructor, or this throws
		// MissingMethodException.
		DataSet copy = (DataSet)Activator.CreateInstance(type, info, context);

		Assert.IsType(type, copy);
		// Assert.Single fails unless the copy holds exactly one table, and returns that table.
		DataTable copied = Assert.Single(copy.Tables.Cast<DataTable>());
		Assert.Equal(table.TableName, copied.TableName);
		Assert.Equal(table.Columns.Cast<DataColumn>().Select(c => (c.ColumnName, c.DataType)),
			copied.Columns.Cast<DataColumn>().Select(c => (c.ColumnName, c.DataType)));
		// ItemArrays are compared element by element, so row count, row order and every value must
		// match.
		Assert.Equal(table.Rows.Cast<DataRow>().Select(r => r.ItemArray), copied.Rows.Cast<DataRow>().Select(r => r.ItemArray));
	}

	/// <summary>
	/// Gives a value fitting the column type: for i = 2, a decimal column gets 20.5, a date column
	/// June 2, a bool column true, and any other column the string v2.
	/// </summary>
	private static object Sample(Type type, int i) =>
		type == typeof(decimal) ? 10.25m * i
		: type == typeof(DateTime) ? new DateTime(2026, 6, i)
		: type == typeof(bool) ? i % 2 == 0
		: (object)("v" + i);
}

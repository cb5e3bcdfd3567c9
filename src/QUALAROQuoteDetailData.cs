using System;
using System.Data;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace RENRILIA.Special.Common.Data
{
	/// <summary>
	/// QUALAROQuoteDetailData 的摘要说明
	/// </summary>
	[Serializable()]
	[DesignerCategory("Code")]
	public class QUALAROQuoteDetailData : DataSet
	{
		#region Table and fields names
		/// <summary>
		/// CKSQUOTEDETAIL_TABLE
		/// </summary>
		public const string CKSQUOTEDETAIL_TABLE = "QUALAROQuoteDetail";
		/// <summary>
		/// CKSQUOTEDETAILID_FIELD
		/// </summary>
		public const string CKSQUOTEDETAILID_FIELD = "QUALAROQuoteDetailID";
		/// <summary>
		/// CKSQUOTEID_FIELD
		/// </summary>
		public const string CKSQUOTEID_FIELD = "QUALAROQuoteID";
		/// <summary>
		/// FEETYPEID_FIELD
		/// </summary>
		public const string FEETYPEID_FIELD = "FeeTypeID";
		/// <summary>
		/// MONEYTYPEID_FIELD
		/// </summary>
		public const string MONEYTYPEID_FIELD = "MoneyTypeID";
		/// <summary>
		/// AMOUNT20_FIELD
		/// </summary>
		public const string AMOUNT20_FIELD = "Amount20";
		/// <summary>
		/// AMOUNT40_FIELD
		/// </summary>
		public const string AMOUNT40_FIELD = "Amount40";
		/// <summary>
		/// AMOUNT40HQ_FIELD
		/// </summary>
		public const string AMOUNT40HQ_FIELD = "Amount40HQ";
		/// <summary>
		/// AMOUNT45_FIELD
		/// </summary>
		public const string AMOUNT45_FIELD = "Amount45";
		/// <summary>
		/// FEEDESC_FIELD
		/// </summary>
		public const string FEEDESC_FIELD = "FeeDesc";
		/// <summary>
		/// PROFIT20_FIELD
		/// </summary>
		public const string PROFIT20_FIELD = "Profit20";
		/// <summary>
		/// PROFIT40_FIELD
		/// </summary>
		public const string PROFIT40_FIELD = "Profit40";
		/// <summary>
		/// PROFIT40HQ_FIELD
		/// </summary>
		public const string PROFIT40HQ_FIELD = "Profit40HQ";
		/// <summary>
		/// PROFIT45_FIELD
		/// </summary>
		public const string PROFIT45_FIELD = "Profit45";
		/// <summary>
		/// CKSFREIGHTID_FIELD
		/// </summary>
		public const string CKSFREIGHTID_FIELD = "QUALAROFreightID";
		/// <summary>
		/// CKSSUPPLIERDETAILID_FIELD
		/// </summary>
		public const string CKSSUPPLIERDETAILID_FIELD = "QUALAROSupplierDetailID";
		/// <summary>
		/// MEMO_FIELD
		/// </summary>
		public const string MEMO_FIELD = "Memo";
		/// <summary>
		/// AIRAMOUNT_FIELD
		/// </summary>
		public const string AIRAMOUNT_FIELD = "AirAmount";
		/// <summary>
		/// AIRUNITNAME_FIELD
		/// </summary>
		public const string AIRUNITNAME_FIELD = "AirUnitName";
		/// <summary>
		/// AIRAMOUNTTOTAL_FIELD
		/// </summary>
		public const string AIRAMOUNTTOTAL_FIELD = "AirAmountTotal";
		/// <summary>
		/// CKSQUOTEDETAILLOCALTYPEID_FIELD
		/// </summary>
		public const string CKSQUOTEDETAILLOCALTYPEID_FIELD = "QUALAROQuoteDetailLocalTypeID";
		#endregion

		/// <summary>
		/// 反序列化构造函数
		/// </summary>
		public QUALAROQuoteDetailData(SerializationInfo info, StreamingContext context): base(info, context)
		{
		}

		/// <summary>
		/// 构造函数
		/// </summary>
		public QUALAROQuoteDetailData()
		{
			// Only this constructor builds the table. The serialization constructor leaves table
			// creation to the DataSet base, so a table built there as well would be a second table
			// with the same name, which DataSet rejects.
			BuildDataTables();
		}

		/// <summary>
		/// Creates the single quote-detail table. Callers are expected to find it by
		/// CKSQUOTEDETAIL_TABLE, so the table name and the field constants must stay in step with
		/// the stored column names.
		/// </summary>
		private void BuildDataTables()
		{
			// No primary key or constraints are set. Two rows with the same QUALAROQuoteDetailID
			// are therefore accepted, and every column allows DBNull.
			DataTable table = new DataTable(CKSQUOTEDETAIL_TABLE);
			DataColumnCollection columns = table.Columns ;
			// Identifier columns are strings, so an empty or missing ID is never rejected here.
			columns.Add(CKSQUOTEDETAILID_FIELD, typeof(string));
			columns.Add(CKSQUOTEID_FIELD, typeof(string));
			columns.Add(FEETYPEID_FIELD, typeof(string));
			columns.Add(MONEYTYPEID_FIELD, typeof(string));
			// The four container sizes each get their own decimal column. A row can carry Amount20
			// without Amount40, and the unset sizes stay DBNull rather than zero.
			columns.Add(AMOUNT20_FIELD, typeof(decimal));
			columns.Add(AMOUNT40_FIELD, typeof(decimal));
			columns.Add(AMOUNT40HQ_FIELD, typeof(decimal));
			columns.Add(AMOUNT45_FIELD, typeof(decimal));
			columns.Add(FEEDESC_FIELD, typeof(string));
			// Profit columns mirror the amount columns size for size, so adding a container size
			// means adding both an amount and a profit column.
			columns.Add(PROFIT20_FIELD, typeof(decimal));
			columns.Add(PROFIT40_FIELD, typeof(decimal));
			columns.Add(PROFIT40HQ_FIELD, typeof(decimal));
			columns.Add(PROFIT45_FIELD, typeof(decimal));
			columns.Add(CKSFREIGHTID_FIELD, typeof(string));

			// Column order here fixes the ItemArray positions. Inserting a column shifts every
			// later index for code that reads rows positionally.
			columns.Add(CKSSUPPLIERDETAILID_FIELD, typeof(string));
			columns.Add(MEMO_FIELD, typeof(string));
			// Air quantities are kept apart from the container amounts. AirAmountTotal is a stored
			// column, not a DataColumn expression, so nothing here keeps it equal to AirAmount or
			// any other column.
			columns.Add(AIRAMOUNT_FIELD, typeof(decimal));
			columns.Add(AIRUNITNAME_FIELD, typeof(string));
			columns.Add(AIRAMOUNTTOTAL_FIELD, typeof(decimal));
			columns.Add(CKSQUOTEDETAILLOCALTYPEID_FIELD, typeof(string));
			
			// The table becomes reachable through Tables only after all columns are added.
			Tables.Add(table);
		}
	}
}

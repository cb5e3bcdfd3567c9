using System;
using System.Data;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace RENRILIA.Special.Common.Data
{
	/// <summary>
	/// QUALAROQuoteData 的摘要说明
	/// </summary>
	[Serializable()]
	[DesignerCategory("Code")]
	public class QUALAROQuoteData : DataSet
	{
		#region Table and fields names
		/// <summary>
		/// CKSQUOTE_TABLE
		/// </summary>
		public const string CKSQUOTE_TABLE = "QUALAROQuote";
		/// <summary>
		/// CKSQUOTEID_FIELD
		/// </summary>
		public const string CKSQUOTEID_FIELD = "QUALAROQuoteID";
		/// <summary>
		/// CUSTOMERID_FIELD
		/// </summary>
		public const string CUSTOMERID_FIELD = "CustomerID";
		/// <summary>
		/// CUSTOMERCONTACT_FIELD
		/// </summary>
		public const string CUSTOMERCONTACT_FIELD = "CustomerContact";
		/// <summary>
		/// POD_FIELD
		/// </summary>
		public const string POD_FIELD = "POD";
		/// <summary>
		/// POL_FIELD
		/// </summary>
		public const string POL_FIELD = "POL";
		/// <summary>
		/// TRANSITITEMID_FIELD
		/// </summary>
		public const string TRANSITITEMID_FIELD = "TransitItemID";
		/// <summary>
		/// CREATOR_FIELD
		/// </summary>
		public const string CREATOR_FIELD = "Creator";
		/// <summary>
		/// CREATEDATE_FIELD
		/// </summary>
		public const string CREATEDATE_FIELD = "CreateDate";
		/// <summary>
		/// UPDATEID_FIELD
		/// </summary>
		public const string UPDATEID_FIELD = "UpdateID";
		/// <summary>
		/// UPDATEDATE_FIELD
		/// </summary>
		public const string UPDATEDATE_FIELD = "UpdateDate";
		/// <summary>
		/// MEMO_FIELD
		/// </summary>
		public const string MEMO_FIELD = "Memo";
		/// <summary>
		/// JOBCATALOGID_FIELD
		/// </summary>
		public const string JOBCATALOGID_FIELD = "JobCatalogID";
		/// <summary>
		/// EFFDATE_FIELD
		/// </summary>
		public const string EFFDATE_FIELD = "EffDate";
		/// <summary>
		/// EXPDATE_FIELD
		/// </summary>
		public const string EXPDATE_FIELD = "ExpDate";
		/// <summary>
		/// CUSTOMERTEL_FIELD
		/// </summary>
		public const string CUSTOMERTEL_FIELD = "CustomerTel";
		/// <summary>
		/// CUSTOMERFAX_FIELD
		/// </summary>
		public const string CUSTOMERFAX_FIELD = "CustomerFax";
		/// <summary>
		/// TRANSITMODEID_FIELD
		/// </summary>
		public const string TRANSITMODEID_FIELD = "TransitModeID";
		/// <summary>
		/// SEAFCLFREIGHT20_FIELD
		/// </summary>
		public const string SEAFCLFREIGHT20_FIELD = "SeaFCLFreight20";
		/// <summary>
		/// SEAFCLFREIGHT40_FIELD
		/// </summary>
		public const string SEAFCLFREIGHT40_FIELD = "SeaFCLFreight40";
		/// <summary>
		/// SEAFCLFREIGHT40HQ_FIELD
		/// </summary>
		public const string SEAFCLFREIGHT40HQ_FIELD = "SeaFCLFreight40HQ";
		/// <summary>
		/// SEALCLFREIGHT_FIELD
		/// </summary>
		public const string SEALCLFREIGHT_FIELD = "SeaLCLFreight";
		/// <summary>
		/// ESTIMATEDTRANSITDAYS_FIELD
		/// </summary>
		public const string ESTIMATEDTRANSITDAYS_FIELD = "EstimatedTransitDays";
		/// <summary>
		/// ISDISABLED_FIELD
		/// </summary>
		public const string ISDISABLED_FIELD = "IsDisabled";
		#endregion

		/// <summary>
		/// 反序列化构造函数
		/// </summary>
		public QUALAROQuoteData(SerializationInfo info, StreamingContext context): base(info, context)
		{
		}

		/// <summary>
		/// 构造函数
		/// </summary>
		public QUALAROQuoteData()
		{
			// Only the parameterless constructor adds the table. A deserialized instance gets its
			// tables back through the base DataSet constructor, so building them again would give
			// a second table with the same name.
			BuildDataTables();
		}

		/// <summary>
		/// Creates the single quote header table, keyed by CKSQUOTE_TABLE. Detail rows in
		/// QUALAROQuoteDetailData point back to this table through the matching QUALAROQuoteID
		/// column name, but no DataRelation ties the two, because they live in separate DataSets.
		/// </summary>
		private void BuildDataTables()
		{
			DataTable table = new DataTable(CKSQUOTE_TABLE);
			DataColumnCollection columns = table.Columns ;
			// No primary key is declared, so duplicate quote IDs are not detected in memory.
			columns.Add(CKSQUOTEID_FIELD, typeof(string));
			columns.Add(CUSTOMERID_FIELD, typeof(string));
			columns.Add(CUSTOMERCONTACT_FIELD, typeof(string));
			columns.Add(POD_FIELD, typeof(string));
			columns.Add(POL_FIELD, typeof(string));
			columns.Add(TRANSITITEMID_FIELD, typeof(string));
			columns.Add(CREATOR_FIELD, typeof(string));
			// Date columns are typed DateTime. Assigning a value that cannot convert to DateTime
			// throws, and an unset date stays DBNull, not DateTime.MinValue.
			columns.Add(CREATEDATE_FIELD, typeof(DateTime));
			columns.Add(UPDATEID_FIELD, typeof(string));
			columns.Add(UPDATEDATE_FIELD, typeof(DateTime));
			columns.Add(MEMO_FIELD, typeof(string));
			columns.Add(JOBCATALOGID_FIELD, typeof(string));
			// EffDate and ExpDate are independent columns. Nothing here requires EffDate to fall
			// before ExpDate.
			columns.Add(EFFDATE_FIELD, typeof(DateTime));
			columns.Add(EXPDATE_FIELD, typeof(DateTime));
			columns.Add(CUSTOMERTEL_FIELD, typeof(string));
			columns.Add(CUSTOMERFAX_FIELD, typeof(string));
			columns.Add(TRANSITMODEID_FIELD, typeof(string));
			// Sea freight covers the 20, 40 and 40HQ sizes plus one LCL rate. Unlike the detail
			// table, it has no 45 size.
			columns.Add(SEAFCLFREIGHT20_FIELD, typeof(decimal));
			columns.Add(SEAFCLFREIGHT40_FIELD, typeof(decimal));
			columns.Add(SEAFCLFREIGHT40HQ_FIELD, typeof(decimal));
			columns.Add(SEALCLFREIGHT_FIELD, typeof(decimal));
			// EstimatedTransitDays is a string column, so text such as a range fits, but it cannot
			// be summed or compared numerically without parsing.
			columns.Add(ESTIMATEDTRANSITDAYS_FIELD, typeof(string));
			// IsDisabled is a nullable bool. Readers must handle DBNull as well as true and false.
			columns.Add(ISDISABLED_FIELD, typeof(bool));
			
			// Reordering the Add calls above changes ItemArray positions for any positional
			// reader.
			Tables.Add(table);
		}
	}
}

/*
 * Defines a DataSet with one fee-configuration table: string IDs, four decimal amounts, a port
 * text column, a bool flag and a memo. The parameterless constructor builds the table's schema.
 * The serialization constructor skips that step and lets the base DataSet restore the tables from
 * the serialized data. Callers look up the table and its columns through the public name
 * constants.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace RENRILIA.Special.Common.Data
{
	/// <summary>
	/// QUALAROJobFeeConfigData 的摘要说明
	/// </summary>
	[Serializable()]
	[DesignerCategory("Code")]
	public class QUALAROJobFeeConfigData : DataSet
	{
		#region Table and fields names
		/// <summary>
		/// CKSJOBFEECONFIG_TABLE
		/// </summary>
		public const string CKSJOBFEECONFIG_TABLE = "QUALAROJobFeeConfig";
		/// <summary>
		/// CKSJOBFEECONFIGID_FIELD
		/// </summary>
		public const string CKSJOBFEECONFIGID_FIELD = "QUALAROJobFeeConfigID";
		/// <summary>
		/// BALANCEDIRECTIONID_FIELD
		/// </summary>
		public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
		/// <summary>
		/// FEETYPEID_FIELD
		/// </summary>
		public const string FEETYPEID_FIELD = "FeeTypeID";
		/// <summary>
		/// COAGENTID_FIELD
		/// </summary>
		public const string COAGENTID_FIELD = "CoagentID";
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
		/// POL_FIELD
		/// </summary>
		public const string POL_FIELD = "POL";
		/// <summary>
		/// ISTRANSFER_FIELD
		/// </summary>
		public const string ISTRANSFER_FIELD = "IsTransfer";
		/// <summary>
		/// MEMO_FIELD
		/// </summary>
		public const string MEMO_FIELD = "Memo";
		#endregion

		/// <summary>
		/// 反序列化构造函数
		/// </summary>
		public QUALAROJobFeeConfigData(SerializationInfo info, StreamingContext context): base(info, context)
		{
		}

		/// <summary>
		/// 构造函数
		/// </summary>
		public QUALAROJobFeeConfigData()
		{
			// Only this constructor builds the schema, so Tables[CKSJOBFEECONFIG_TABLE] exists
			// before any caller reads it.
			BuildDataTables();
		}

		/// <summary>
		/// Calling this a second time on the same instance would throw, because Tables.Add rejects
		/// a second table with the same name.
		/// </summary>
		private void BuildDataTables()
		{
			DataTable table = new DataTable(CKSJOBFEECONFIG_TABLE);
			DataColumnCollection columns = table.Columns ;
			// The order of these calls fixes the column indexes, starting with the ID column at
			// index 0.
			columns.Add(CKSJOBFEECONFIGID_FIELD, typeof(string));
			columns.Add(BALANCEDIRECTIONID_FIELD, typeof(string));
			columns.Add(FEETYPEID_FIELD, typeof(string));
			columns.Add(COAGENTID_FIELD, typeof(string));
			columns.Add(MONEYTYPEID_FIELD, typeof(string));
			// A decimal column rejects any value that cannot be converted to decimal. Because no
			// column is marked non-nullable, DBNull is still accepted.
			columns.Add(AMOUNT20_FIELD, typeof(decimal));
			columns.Add(AMOUNT40_FIELD, typeof(decimal));
			columns.Add(AMOUNT40HQ_FIELD, typeof(decimal));
			columns.Add(AMOUNT45_FIELD, typeof(decimal));
			columns.Add(POL_FIELD, typeof(string));
			columns.Add(ISTRANSFER_FIELD, typeof(bool));
			columns.Add(MEMO_FIELD, typeof(string));
			Tables.Add(table);
		}
	}
}

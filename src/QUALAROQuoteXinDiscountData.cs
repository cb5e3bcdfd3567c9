/*
 * Defines a typed DataSet that holds one table of quote discount rows. The parameterless
 * constructor builds that table's schema. The public name constants let callers look up the table
 * and its columns by the same strings the schema uses. The serialization constructor instead
 * restores the table and its contents from serialized data.
 */
namespace RENRILIA.Special.Common.Data
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable()]
    [DesignerCategoryAttribute("Code")]
    public class QUALAROQuoteXinDiscountData : DataSet    
    {
        /// <summary>
        /// Restoring is left entirely to DataSet, and BuildDataTables is not called, so the table
        /// comes from the serialized data rather than being built again.
        /// </summary>
        public QUALAROQuoteXinDiscountData(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        public QUALAROQuoteXinDiscountData()
        {
            // The parameterless constructor always creates the single QUALAROQuoteXinDiscount table,
            // so code can index Tables by CKSQUOTEXINDISCOUNT_TABLE right after construction.
            BuildDataTables();
        }

        /// <summary>
        /// Must run only once per instance, because adding a second table with the same name makes
        /// DataSet throw.
        /// </summary>
        private void BuildDataTables()
        {
            DataTable table = new DataTable(CKSQUOTEXINDISCOUNT_TABLE);
            DataColumnCollection columns = table.Columns;
            columns.Add(CKSQUOTEXINDISCOUNTID_FIELD, typeof(System.String));
            columns.Add(CKSQUOTEID_FIELD, typeof(System.String));
            columns.Add(COAGENTID_FIELD, typeof(System.String));
            columns.Add(FEETYPEID_FIELD, typeof(System.String));
            columns.Add(MONEYTYPEID_FIELD, typeof(System.String));
            // Only UnitPrice, UnitNumber and Amount are decimal, and UpdateDate is DateTime.
            // Amount is a plain stored column with no expression, so nothing here derives it from
            // price and number.
            columns.Add(UNITPRICE_FIELD, typeof(System.Decimal));
            columns.Add(UNITNUMBER_FIELD, typeof(System.Decimal));
            columns.Add(AMOUNT_FIELD, typeof(System.Decimal));
            columns.Add(MEMO_FIELD, typeof(System.String));
            columns.Add(UPDATEDEATE_FIELD, typeof(System.DateTime));
            columns.Add(BALANCEDIRECTIONID_FIELD, typeof(System.String));
			// ToDate, FromDate and IsExp are typed as strings, so values put in them are kept as
			// text, not dates or booleans.
			columns.Add(TODATE_FIELD, typeof(System.String));
			columns.Add(FROMDATE_FIELD, typeof(System.String));
			columns.Add(ISEXP_FIELD, typeof(System.String));
            this.Tables.Add(table);
        }

        /// <summary>
        /// Every column created above is named through one of these constants, so renaming a value
        /// here changes the schema too.
        /// </summary>
        public const System.String CKSQUOTEXINDISCOUNT_TABLE = "QUALAROQuoteXinDiscount";
        public const System.String CKSQUOTEXINDISCOUNTID_FIELD = "QUALAROQuoteXinDiscountID";
        public const System.String CKSQUOTEID_FIELD = "QUALAROQuoteID";
        public const System.String COAGENTID_FIELD = "CoagentID";
        public const System.String FEETYPEID_FIELD = "FeeTypeID";
        public const System.String MONEYTYPEID_FIELD = "MoneyTypeID";
        public const System.String UNITPRICE_FIELD = "UnitPrice";
        public const System.String UNITNUMBER_FIELD = "UnitNumber";
        public const System.String AMOUNT_FIELD = "Amount";
        public const System.String MEMO_FIELD = "Memo";
        public const System.String UPDATEDEATE_FIELD = "UpdateDate";
        public const System.String BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
		public const System.String TODATE_FIELD = "ToDate";
		public const System.String FROMDATE_FIELD = "FromDate";
        public const System.String ISEXP_FIELD = "IsExp";
    }
}

using System;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace RENRILIA.Special.Common.Data
{
    /// <summary>
    /// Represents a CKSBL copy object.
    /// </summary>
    [Serializable()]
    [DesignerCategory("Code")]
    public class CKSBLData : DataSet
    {
        #region Constant
        /// <summary>
        /// Represents the name of the CKSBL table.
        /// </summary>
        public const string CKSBL_TABLE = "CKSBL";
        /// <summary>
        /// Represents the name of the CKSBLID field.
        /// </summary>
        public const string CKSBLID_FIELD = "CKSBLID";
        /// <summary>
        /// Represents the name of the BLNO field.
        /// </summary>
        public const string BLNO_FIELD = "BLNo";
        /// <summary>
        /// Represents the name of the Creator field.
        /// </summary>
        public const string CREATOR_FIELD = "Creator";
        /// <summary>
        /// Represents the name of the CreateDate field.
        /// </summary>
        public const string CREATEDATE_FIELD = "CreateDate";
        /// <summary>
        /// Represents the name of the Memo field.
        /// </summary>
        public const string MEMO_FIELD = "Memo";
        /// <summary>
        /// Represents the name of the BranchID field.
        /// </summary>
        public const string BRANCHID_FIELD = "BranchID";
        /// <summary>
        /// Represents the name of the IsDelete field.
        /// </summary>
        public const string ISDELETE_FIELD = "IsDelete";
        #endregion
        /// <summary>
        /// Constructors.
        /// </summary>
        public CKSBLData(System.Runtime.Serialization.SerializationInfo info, StreamingContext context)
            : base(info, context)
        {

        }

        /// <summary>
        /// Builds an empty data set holding one CKSBL table with the fixed column layout; the
        /// serialization constructor skips this because the base rebuilds the tables from the
        /// serialized data.
        /// </summary>
        public CKSBLData()
        {
            BuildDataTables();
        }

        private void BuildDataTables()
        {
            // The table and column names come from the constants above, so callers should look up
            // fields through those constants rather than literal strings.
            DataTable CKSBLTable = new DataTable(CKSBL_TABLE);
            DataColumnCollection columns = CKSBLTable.Columns;
            columns.Add(CKSBLID_FIELD, typeof(string));
            columns.Add(BLNO_FIELD, typeof(string));
            columns.Add(CREATOR_FIELD, typeof(string));
            // CreateDate is typed as DateTime and IsDelete as bool, so assigned values must
            // convert to those types or the row assignment throws.
            columns.Add(CREATEDATE_FIELD, typeof(DateTime));
            columns.Add(MEMO_FIELD, typeof(string));
            columns.Add(BRANCHID_FIELD, typeof(string));
            columns.Add(ISDELETE_FIELD, typeof(bool));
            // Adding the table a second time would fail on the duplicate name, so this runs only
            // once per instance.
            this.Tables.Add(CKSBLTable);
        }
    }
}

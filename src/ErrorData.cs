/*
 * Holds error records in a single serializable table, plus two plain sets that pull their tables
 * from Schema. ErrorData builds its Errors table when constructed normally, while a deserialized
 * copy skips BuildDataTables and gets its tables from the stream through the base DataSet
 * constructor.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.Windows.Forms;

namespace Common
{
	[Serializable]
	public class ErrorData: DataSet
	{
		/// <summary>
		/// Callers can address the table and its columns through these names instead of literal
		/// strings.
		/// </summary>
		public const string ERROR_TABLE = "Errors";
		public const string ERRORCODE_FIELD = "Errorcode";
		public const string ERRORMSG_FIELD = "Errormsg";
		public const string RESPONSETYPE_FIELD = "Responsetype";
		public const string OLDVALUE_FIELD = "Oldvalue";
		public const string RESPONSE_FIELD = "Response";


		public ErrorData() 
		{
			BuildDataTables();
		}

		/// <summary>
		/// Reads the tables and rows back from a serialized error set.
		/// </summary>
		protected ErrorData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}


		private void BuildDataTables()
		{
			// Create the main table contains error information
			DataTable table = new DataTable(ERROR_TABLE);

			DataColumnCollection columns = table.Columns;
			columns.Add(ERRORCODE_FIELD, Type.GetType("System.String"));
			columns.Add(ERRORMSG_FIELD, Type.GetType("System.String"));
			columns.Add(RESPONSETYPE_FIELD, Type.GetType("System.Int32"));
			columns.Add(OLDVALUE_FIELD, Type.GetType("System.String"));
			columns.Add(RESPONSE_FIELD, Type.GetType("System.Int32"));
			
			// Rows made with NewRow start with Response at 0, while Responsetype has no default
			// and starts as DBNull.
			table.Columns[RESPONSE_FIELD].DefaultValue= 0;
			this.Tables.Add(table);
		}

	}

    public class AclistDS : DataSet
    {
        public AclistDS()
        {
            Schema sc = new Schema();
            Tables.Add(sc.acList());
        }
    }

    public class SubAccountDS : DataSet
    {
        public SubAccountDS()
        {
            // Seven tables are added here, in this order, from one Schema instance.
            Schema sc= new Schema();
            Tables.Add(sc.acmast());
            Tables.Add(sc.acmastK());
            Tables.Add(sc.acExtra());
            Tables.Add(sc.acOp());
            Tables.Add(sc.acNote());
            Tables.Add(sc.pledgeSalary());
            Tables.Add(sc.logmast());
        }
    }
}

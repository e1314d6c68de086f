/*
 * Builds a DataSet that, on construction, holds ten tables, each returned by a method of one
 * Schema instance.
 */
using System.Data;

namespace Common
{
	public class VoucherDS : DataSet
	{
		public VoucherDS()
		{
			Schema objSchema = new Schema();
			// Tables.Add throws if a table already belongs to another DataSet or repeats a name
			// here, so each Schema call must return a fresh, distinctly named table.
			this.Tables.Add(objSchema.billMast());
			this.Tables.Add(objSchema.voucher());
			this.Tables.Add(objSchema.billAdd());
			this.Tables.Add(objSchema.narration());
			this.Tables.Add(objSchema.itRefMast());
			this.Tables.Add(objSchema.itRefDet());
			this.Tables.Add(objSchema.acRefMast());
			this.Tables.Add(objSchema.acRefDet());
			this.Tables.Add(objSchema.billExtra());
			this.Tables.Add(objSchema.logmast());
		}
	}


}

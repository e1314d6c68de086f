/*
 * Builds a DataSet holding six tables, each created by a Schema method and added in this order.
 */
using System.Data;

namespace Common {
	public class UserRoleDS : DataSet{

		public UserRoleDS(){
			// One Schema instance supplies every table added below.
			Schema schema = new Schema();
			Tables.Add(schema.rolemast());
			Tables.Add(schema.userm());
			this.Tables.Add(schema.userls());
			this.Tables.Add(schema.acpermission());
			this.Tables.Add(schema.allpermission());
			this.Tables.Add(schema.logmast());
		}
	}
}

/*
 * DataSet whose constructor preloads three tables that a new Schema object builds.
 */
using System.Data;

namespace Common {
    public class PrdSlabTrDS: DataSet {
        public PrdSlabTrDS() {
            Schema xsd = new Schema();
            // Adding order sets table indexes 0 to 2.
            Tables.Add( xsd.prdSlabTr() );
            Tables.Add( xsd.prdSlabTrDet() );
            Tables.Add( xsd.logmast() );
        }
    }
}

/*
 * A DataSet that starts with one table, built by Schema.acunicode.
 */
using System.Data;

namespace Common
{
    public class AcUnicodeDS : DataSet
    {
        public AcUnicodeDS()
        {
            Schema sc = new Schema();
            Tables.Add(sc.acunicode());
        }

    }
}

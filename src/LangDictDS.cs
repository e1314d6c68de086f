/*
 * A DataSet that starts with one table, built by Schema.langDict.
 */
using System.Data;

namespace Common
{
    public class LangDictDS : DataSet
    {
        public LangDictDS()
        {
            Schema sc = new Schema();
            Tables.Add(sc.langDict());
        }

    }
}

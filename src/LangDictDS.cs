using System.Data;

namespace Common
{
    /// <summary>
    /// DataSet whose table layout comes from Schema, so changes belong there.
    /// </summary>
    public class LangDictDS : DataSet
    {
        public LangDictDS()
        {
            Schema Schema = new Schema();
            Tables.Add(Schema.langDict());
        }

    }
}

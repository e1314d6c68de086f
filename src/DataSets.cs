/*
 * Defines typed DataSet containers that each build their tables from a new Schema instance in the
 * constructor, so a freshly constructed set already holds its table structure and needs no further
 * setup call. Several sets include the logmast table alongside their own tables.
 */
using System.Data;
namespace Common
{
    public class ItemLevelDS : DataSet
    {
        public ItemLevelDS()
        {
            // Tables are added in this order, so each table's index in Tables follows these lines.
            Schema sc= new Schema();
            Tables.Add(sc.itemlevelmast());
            Tables.Add(sc.itemleveldet());
            Tables.Add(sc.logmast());
        }
    }

    public class InstallerNoteDS : DataSet
    {
        public InstallerNoteDS()
        {
            Schema sc = new Schema();
            Tables.Add(sc.installerNote());
        }
    }

    public class ConfigMastDS : DataSet
    {
        public ConfigMastDS()
        {
            Schema sc= new Schema();
            Tables.Add(sc.configMast());
            Tables.Add(sc.configSub());
            Tables.Add(sc.userConfig());
        }
    }

    public class BillSetGroupDS : DataSet
    {
        public BillSetGroupDS()
        {
            Schema sc= new Schema();
            Tables.Add(sc.allMast());
            Tables.Add(sc.billMeta());
            Tables.Add(sc.logmast());
            Tables.Add(sc.tradeConfig());
            Tables.Add(sc.termMast());
        }
    }

    public class SupportLogDS : DataSet
    {
        public SupportLogDS()
        {
            Schema sc = new Schema();
            Tables.Add(sc.supportlog());
            Tables.Add(sc.logmast());
        }
    }
}

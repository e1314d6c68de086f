/*
 * Checks that each data set builds its tables in a fixed order and that sets do not share tables.
 * It also checks that keys are enforced and that data survives XML and binary round trips. Every
 * test builds fresh sets, so no state carries from one test to another.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using Xunit;

namespace Common.Tests
{
    /// <summary>
    /// The data sets built from Schema, MenuItemDS and ErrorData, each holding data.
    /// </summary>
    public class DataSetTests
    {
        /// <summary>
        /// The expected names are listed in set order. The log table shows up as "LogMast", the
        /// name of MenuItemDS's typed table, not "logmast".
        /// </summary>
        [Theory]
        [InlineData(typeof(VoucherDS), "billMast voucher billAdd narration itRefMast itRefDet acRefMast acRefDet billExtra LogMast")]
        [InlineData(typeof(BillSetGroupDS), "allMast billMeta LogMast tradeConfig termMast")]
        [InlineData(typeof(SubAccountDS), "acmast acmastK acExtra acOp acNote pledgeSalary LogMast")]
        [InlineData(typeof(AclistDS), "acList")]
        [InlineData(typeof(AcUnicodeDS), "acunicode")]
        [InlineData(typeof(LocDS), "locview locright locSec locAcbegin locseck LogMast")]
        [InlineData(typeof(UserRoleDS), "rolemast userm userls acpermission allpermission LogMast")]
        [InlineData(typeof(UserMenuItemDS), "appUser userm acpermission allpermission LogMast")]
        [InlineData(typeof(ConfigMastDS), "configMast configSub userConfig")]
        [InlineData(typeof(ItemLevelDS), "itemlevelmast itemleveldet LogMast")]
        [InlineData(typeof(PrdSlabTrDS), "prdSlabTr prdSlabTrDet LogMast")]
        [InlineData(typeof(InstallerNoteDS), "installerNote")]
        [InlineData(typeof(SupportLogDS), "supportlog LogMast")]
        [InlineData(typeof(LangDictDS), "langDict")]
        public void DataSetBuildsItsTablesInOrder(Type setType, string tableNames)
        {
            // Each set type needs a public parameterless constructor for Activator to build it.
            DataSet set = (DataSet)Activator.CreateInstance(setType);

            // Assert.Equal compares the two sequences element by element, so the same tables in
            // another order fail the test.
            Assert.Equal(tableNames.Split(' '), set.Tables.Cast<DataTable>().Select(t => t.TableName));
        }

        [Fact]
        public void EachSetHasItsOwnLogTable()
        {
            VoucherDS voucher = new VoucherDS();
            LocDS loc = new LocDS();

            ((MenuItemDS.LogMastDataTable)voucher.Tables["LogMast"]).AddLogMastRow("L1", 1, null, DateTime.Today,
                null, null, 0, 0, null, null, null, "T1", 0, "user", "app", "uc", null, "saved", 0, "", DateTime.Today,
                "m1", "LOC-1", 0, null);

            // One row in the voucher set and none in the location set shows that the two LogMast
            // tables are separate instances.
            Assert.Equal(1, voucher.Tables["LogMast"].Rows.Count);
            Assert.Empty(loc.Tables["LogMast"].Rows);

            // DataSet.Copy copies structure and rows, so the copy's log table is still the typed
            // one and still holds the row.
            DataSet copy = voucher.Copy();
            Assert.Equal("saved", ((MenuItemDS.LogMastDataTable)copy.Tables["LogMast"])[0].LogDesc);
        }

        [Fact]
        public void RowWithDuplicateOrMissingKeyIsRefused()
        {
            DataTable locview = new LocDS().Tables["locview"];
            // Key V1 is taken here, so the later add with V1 clashes even though its other values
            // differ.
            locview.Rows.Add("V1", "S1", null, 0);

            Assert.Throws<ConstraintException>(() => locview.Rows.Add("V1", "S2", null, 1));
            Assert.Throws<NoNullAllowedException>(() => locview.Rows.Add(null, "S3", null, 0));
            // The refused adds leave the first row in place, and it is still found by its key.
            Assert.Equal("S1", locview.Rows.Find("V1")["locSecID"]);
        }

        [Fact]
        public void MenuItemIsFoundAndSurvivesXmlRoundTrip()
        {
            MenuItemDS menu = new MenuItemDS();
            menu.MenuItem.AddMenuItemRow("M1", "Sales voucher", "U1", null, 0, 0, 1, 0, 1, 1, 1, 0, "dev", "qa",
                "test", 2.5m, "openSales", "F2", "ALL", null, "Accounts", "billMast", "", "Sales entry", 1, 0, "", "",
                "", "", 0, 7, "BR-1", 0, 0, DateTime.Today, "admin", null, null, null, "LOC-1", DateTime.Today, null,
                "", 1, null, "PH-1", "T-1", null, 1);
            Assert.Equal("Sales voucher", menu.MenuItem.FindByMenuItemID("M1").MenuName);

            StringWriter xml = new StringWriter();
            // Only the data is written, and the reading set supplies the column types from its own
            // layout. That is how 2.5 comes back as a decimal and 7 as an int.
            menu.WriteXml(xml);
            MenuItemDS read = new MenuItemDS();
            read.ReadXml(new StringReader(xml.ToString()));

            MenuItemDS.MenuItemRow row = read.MenuItem.FindByMenuItemID("M1");
            Assert.Equal("Sales voucher", row.MenuName);
            Assert.Equal(2.5m, row.PrintOrder);
            Assert.Equal(7, row.SlNo);
            Assert.Equal(0, row.MIDelete);
        }

        [Fact]
        public void ErrorDataSurvivesBinaryRoundTrip()
        {
            ErrorData errors = new ErrorData();
            DataTable table = errors.Tables[ErrorData.ERROR_TABLE];
            // The first row gives all five values. The second gives four, and the test expects its
            // missing last column to read back as 0.
            table.Rows.Add("E1", "Amount is over the limit", (int)ResponseTypeEnum.yesornowarning, "100", 1);
            table.Rows.Add("E2", "Account is missing", (int)ResponseTypeEnum.okrestrict, "");

            MemoryStream stream = new MemoryStream();
            BinaryFormatter formatter = new BinaryFormatter();
            formatter.Serialize(stream, errors);
            // The stream must be rewound after writing, or Deserialize would start reading at its
            // end.
            stream.Position = 0;
            ErrorData read = (ErrorData)formatter.Deserialize(stream);

            DataRowCollection rows = read.Tables[ErrorData.ERROR_TABLE].Rows;
            Assert.Equal(2, rows.Count);
            // The enum values were stored as ints, so the rows compare equal to 2 and 1.
            Assert.Equal(new object[] { "E1", "Amount is over the limit", 2, "100", 1 }, rows[0].ItemArray);
            Assert.Equal(new object[] { "E2", "Account is missing", 1, "", 0 }, rows[1].ItemArray);
        }
    }
}

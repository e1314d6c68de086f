/*
 * Produces the DataTable layouts that the data sets are assembled from. Every public method passes
 * a name and optional extra columns to buildTable. buildTable always puts the key first, then the
 * extra string columns, then the int columns, and a fixed set of record columns last. Only logmast
 * differs, handing back MenuItemDS's typed log table instead. Callers fill rows by position, so
 * this column order is part of the contract.
 */
using System;
using System.Data;

namespace Common
{
    /// <summary>
    /// Builds the tables of the data sets. Every method returns a new DataTable on each call, so
    /// each data set owns its own tables; a table is named after its method and keyed on the
    /// method's name + "ID".
    /// </summary>
    public class Schema
    {
        /// <summary>
        /// Holds no state, so every method can be called on any instance any number of times.
        /// </summary>
        public Schema()
        {
        }

        public DataTable acExtra()
        {
            return buildTable("acExtra");
        }

        public DataTable acList()
        {
            return buildTable("acList");
        }

        public DataTable acNote()
        {
            return buildTable("acNote");
        }

        public DataTable acOp()
        {
            return buildTable("acOp");
        }

        public DataTable acRefDet()
        {
            // Adds one string column, acRefMastID, between the key acRefDetID and the record
            // columns, so this table has 10 columns against acRefMast's 9.
            return buildTable("acRefDet", new string[] { "acRefMastID" });
        }

        public DataTable acRefMast()
        {
            return buildTable("acRefMast");
        }

        public DataTable acmast()
        {
            return buildTable("acmast");
        }

        public DataTable acmastK()
        {
            return buildTable("acmastK");
        }

        /// <summary>
        /// acpermission and allpermission carry the fields of Model.Permission.
        /// </summary>
        public DataTable acpermission()
        {
            // Gives 21 columns: acpermissionID, five string columns, the seven int columns Select
            // through Post, then the eight record columns.
            return buildTable("acpermission", new string[] { "EntityID", "FromTable", "SelectCondi", "ReportID", "CrystalFileName" },
                new string[] { "Select", "Insert", "Delete", "Modify", "Print", "ViewAdv", "Post" });
        }

        public DataTable acunicode()
        {
            return buildTable("acunicode");
        }

        public DataTable allMast()
        {
            return buildTable("allMast");
        }

        public DataTable allpermission()
        {
            // Same columns as acpermission, under a different table name and the key name
            // allpermissionID.
            return buildTable("allpermission", new string[] { "EntityID", "FromTable", "SelectCondi", "ReportID", "CrystalFileName" },
                new string[] { "Select", "Insert", "Delete", "Modify", "Print", "ViewAdv", "Post" });
        }

        public DataTable appUser()
        {
            return buildTable("appUser");
        }

        public DataTable billAdd()
        {
            return buildTable("billAdd");
        }

        public DataTable billExtra()
        {
            return buildTable("billExtra");
        }

        /// <summary>
        /// Carries the account IDs of Model.BillItem.
        /// </summary>
        public DataTable billMast()
        {
            // Twelve columns in order: billMastID, acmastID, acsubID, vatAcmastID, then SlNo, R,
            // T, BID, Tno, EDT, LocId and PhId. A positional row add must follow this order.
            return buildTable("billMast", new string[] { "acmastID", "acsubID", "vatAcmastID" });
        }

        public DataTable billMeta()
        {
            return buildTable("billMeta");
        }

        public DataTable configMast()
        {
            return buildTable("configMast");
        }

        public DataTable configSub()
        {
            return buildTable("configSub", new string[] { "configMastID" });
        }

        public DataTable installerNote()
        {
            return buildTable("installerNote");
        }

        public DataTable itRefDet()
        {
            return buildTable("itRefDet", new string[] { "itRefMastID" });
        }

        public DataTable itRefMast()
        {
            return buildTable("itRefMast");
        }

        public DataTable itemleveldet()
        {
            return buildTable("itemleveldet", new string[] { "itemlevelmastID" });
        }

        public DataTable itemlevelmast()
        {
            return buildTable("itemlevelmast");
        }

        public DataTable langDict()
        {
            return buildTable("langDict");
        }

        public DataTable locAcbegin()
        {
            return buildTable("locAcbegin");
        }

        public DataTable locSec()
        {
            return buildTable("locSec");
        }

        public DataTable locright()
        {
            return buildTable("locright");
        }

        public DataTable locseck()
        {
            return buildTable("locseck");
        }

        /// <summary>
        /// Carries the fields of Model.Location.
        /// </summary>
        public DataTable locview()
        {
            // Yields locviewID, locSecID, extUnderLocID and the int column isExtention, then the
            // record columns. A row added as ("V1", "S1", null, 0) sets those four and leaves the
            // rest empty.
            return buildTable("locview", new string[] { "locSecID", "extUnderLocID" }, new string[] { "isExtention" });
        }

        /// <summary>
        /// The typed log table of MenuItemDS, named "LogMast", so a log row has one layout in every
        /// set.
        /// </summary>
        public DataTable logmast()
        {
            // Unlike the other methods this skips buildTable, so its columns come from the typed
            // table. A new instance is still made on each call, which keeps one set's log rows out
            // of another's.
            return new MenuItemDS.LogMastDataTable();
        }

        public DataTable narration()
        {
            return buildTable("narration");
        }

        public DataTable pledgeSalary()
        {
            return buildTable("pledgeSalary");
        }

        public DataTable prdSlabTr()
        {
            return buildTable("prdSlabTr");
        }

        public DataTable prdSlabTrDet()
        {
            return buildTable("prdSlabTrDet", new string[] { "prdSlabTrID" });
        }

        public DataTable rolemast()
        {
            return buildTable("rolemast");
        }

        public DataTable supportlog()
        {
            return buildTable("supportlog");
        }

        public DataTable termMast()
        {
            return buildTable("termMast");
        }

        public DataTable tradeConfig()
        {
            return buildTable("tradeConfig");
        }

        public DataTable userConfig()
        {
            return buildTable("userConfig");
        }

        public DataTable userls()
        {
            return buildTable("userls");
        }

        public DataTable userm()
        {
            return buildTable("userm");
        }

        public DataTable voucher()
        {
            return buildTable("voucher");
        }

        /// <summary>
        /// Builds a table keyed on the string column name + "ID", then the given string and int
        /// columns, then the record columns that every table of MenuItemDS carries.
        /// </summary>
        private DataTable buildTable(string name, string[] texts = null, string[] numbers = null)
        {
            // Naming the table after the method is what lets callers look it up by that name, as
            // in Tables["billMast"].
            DataTable table = new DataTable(name);
            // The key is always a string column named name + "ID", for example "voucherID" for
            // "voucher".
            DataColumn key = table.Columns.Add(name + "ID", typeof(string));
            // A null array adds no columns, so a call with only a name gives the key plus the
            // eight record columns.
            foreach (string column in texts ?? new string[0])
            {
                table.Columns.Add(column, typeof(string));
            }
            foreach (string column in numbers ?? new string[0])
            {
                table.Columns.Add(column, typeof(int));
            }
            // Record columns always come after the caller's columns, so their positions shift with
            // the number of extra columns: SlNo is index 1 in voucher but index 4 in billMast.
            table.Columns.Add("SlNo", typeof(int));
            table.Columns.Add("R", typeof(short));
            table.Columns.Add("T", typeof(short));
            table.Columns.Add("BID", typeof(string));
            table.Columns.Add("Tno", typeof(string));
            table.Columns.Add("EDT", typeof(DateTime));
            table.Columns.Add("LocId", typeof(string));
            table.Columns.Add("PhId", typeof(string));
            // Making the key the primary key forbids duplicate and null keys. A second row with
            // the same key throws ConstraintException, a null key throws NoNullAllowedException,
            // and Rows.Find can look a row up by key.
            table.PrimaryKey = new DataColumn[] { key };
            return table;
        }
    }
}

/*
 * Builds three data sets in memory, adds a few rows to each, and writes their contents to the
 * console. Main fills the rows by position, so each value lands in the column at the same index of
 * its table. print then walks every table of a set using only the DataSet base type.
 */
using System;
using System.Data;
using Common;

namespace Example
{
    /// <summary>
    /// Fills a VoucherDS, an ErrorData and a MenuItemDS, and prints what each set holds.
    /// </summary>
    class Program
    {
        static void Main()
        {
            VoucherDS voucher = new VoucherDS();
            // Four values fill billMastID, acmastID, acsubID and vatAcmastID; the record columns
            // after them are left empty.
            voucher.Tables["billMast"].Rows.Add("B1", "AC-SALES", "SUB-1", "AC-VAT");
            voucher.Tables["voucher"].Rows.Add("V1", 1, 0, 0, "BR-1", "T-1", DateTime.Today, "LOC-1", "PH-1");

            ErrorData errors = new ErrorData();
            // The first error row gives four values and leaves its last column to its default,
            // while the second row sets it to 1.
            errors.Tables[ErrorData.ERROR_TABLE].Rows.Add("E1", "Account is missing", (int)ResponseTypeEnum.okrestrict, "");
            errors.Tables[ErrorData.ERROR_TABLE].Rows.Add("E2", "Amount is over the limit", (int)ResponseTypeEnum.yesornowarning, "100", 1);

            MenuItemDS menu = new MenuItemDS();
            menu.MenuItem.AddMenuItemRow("M1", "Sales voucher", "U1", null, 0, (int)VoFormTypeEnum.TranForm, 1, 1, 1, 1, 1, 0,
                "dev", "qa", "test", 1m, "openSales", "F2", "ALL", null, "Accounts", "billMast", "", "Sales entry",
                1, 0, "", "", "", "", 0, 1, "BR-1", 0, 0, DateTime.Today, "admin", null, null, null, "LOC-1",
                DateTime.Today, null, "", 1, null, "PH-1", "T-1", null, 1);

            print(voucher);
            print(errors);
            print(menu);
        }

        static void print(DataSet set)
        {
            Console.WriteLine(set.GetType().Name);
            foreach (DataTable table in set.Tables)
            {
                Console.WriteLine("  " + table.TableName + ": " + table.Rows.Count + " row(s)");
                foreach (DataRow row in table.Rows)
                {
                    // ItemArray lists values in column order, and empty cells print as blank text
                    // between the separators.
                    Console.WriteLine("    " + string.Join(" | ", row.ItemArray));
                }
            }
        }
    }
}

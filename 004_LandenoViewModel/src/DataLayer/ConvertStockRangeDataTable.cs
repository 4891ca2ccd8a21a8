/*
 * Filters a stock table down to the rows whose Reichweite lies above 0 and at most nDays, keeping
 * the input's columns.
 */
using System;
using System.Data;
using System.Windows.Input;

namespace Landeno.ViewModel.DataLayer
{
    public class ConvertStockRangeDataTable
    {
        public DataTable GetDataTable(DataTable dt, int nDays)
        {
            Mouse.OverrideCursor = Cursors.Wait;
            
            decimal dDays;

            DataTable dast = new DataTable();
            // Clone copies the columns without rows, so ImportRow can copy matching rows into the
            // result with their values.
            dast = dt.Clone();
            dast.Clear();

            foreach (DataRow row in dt.Rows)
            {
                if (row["Reichweite"].ToString() != "")
                    dDays = Convert.ToDecimal(row["Reichweite"].ToString());
                else
                    dDays = 0;

                // An empty Reichweite counts as 0 and is dropped. With nDays 14, a value of 14 is
                // kept, and 14.5 or 0 is not. Text that is not a number makes Convert.ToDecimal
                // throw.
                if (dDays <= nDays && dDays > 0)
                {
                    
                    dast.ImportRow(row);
                }
            }
            Mouse.OverrideCursor = null;
            return dast;
        }
    }
}

/*
 * Holds a sales period whose start and end may be unset, its turnover, and a table of sales rows
 * that starts empty rather than null.
 */
using System;
using System.Data;

namespace Landeno.Model
{
    public class SalesDataModel
    {
        public DateTime? DtStart { get; set; }
        public DateTime? DtEnd { get; set; }
        public decimal DcUmsatz { get; set; }
        public DataTable SalesDataTable { get; set; } = new DataTable();
    }
}

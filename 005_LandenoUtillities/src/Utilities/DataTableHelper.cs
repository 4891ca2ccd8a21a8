using System.Data;

namespace Landeno.Utillities.Utilities
{
    public static class DataTableHelper
    {
        /// <summary>
        /// Moves the named columns to the front in the given order; the others follow.
        /// </summary>
        public static void SetColumnsOrder(DataTable table, params string[] columnNames)
        {
            for (int i = 0; i < columnNames.Length; i++)
            {
                table.Columns[columnNames[i]].SetOrdinal(i);
            }
        }

        public static bool ColumnExistsInTable(DataTable table, string strColumn)
        {
            return table.Columns.Contains(strColumn);
        }
    }
}

using System;

// DataLayer, not ViewModel: the pages that call Month reach it through their using of Landeno.ViewModel.DataLayer.
namespace Landeno.ViewModel.DataLayer
{
    public static class Month
    {
        public static DateTime GetFirstDayOfMonth(DateTime date)
        {
            return new DateTime(date.Year, date.Month, 1);
        }

        public static DateTime GetTheLastDayOfMonth(DateTime date)
        {
            return new DateTime(date.Year, date.Month, DateTime.DaysInMonth(date.Year, date.Month));
        }
    }
}

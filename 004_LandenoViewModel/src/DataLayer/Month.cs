/*
 * Returns the first and last calendar day of the month that contains a given date.
 */
using System;

namespace Landeno.ViewModel.DataLayer
{
    public static class Month
    {
        public static DateTime GetFirstDayOfMonth(DateTime date)
        {
            // The time of day is dropped, so the result is midnight on day 1.
            return new DateTime(date.Year, date.Month, 1);
        }

        public static DateTime GetTheLastDayOfMonth(DateTime date)
        {
            // DaysInMonth handles month lengths and leap years: February in a leap year gives day
            // 29. The result is at midnight, not at the end of that day.
            return new DateTime(date.Year, date.Month, DateTime.DaysInMonth(date.Year, date.Month));
        }
    }
}

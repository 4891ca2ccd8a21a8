/*
 * Brings the database schema up to date by applying migrations through a short-lived
 * LandenoContext. The outcome is reported both as a return value and as static error state that
 * callers can read afterwards. That state is shared process-wide and cleared at the start of each
 * Create call.
 */
using Landeno.Utillities;
using Utilities = Landeno.Utillities.Utilities;
using Microsoft.EntityFrameworkCore;

namespace Landeno.EFCore
{
    public static class LandenoDatabase
    {
        /// <summary>
        /// Runs before first use so LastError starts empty instead of null.
        /// </summary>
        static LandenoDatabase()
        {
            ResetError();
        }

        private static string lastError;
        private static bool hasError;

        public static string LastError { get => lastError; }
        public static bool HasError { get => hasError; }

        private static void ResetError()
        {
            lastError = "";
            hasError = false;
        }

        public static bool Create()
        {
            ResetError();
            using (var db = new LandenoContext())
            {
                try
                {
                    db.Database.Migrate();
                    db.SaveChanges();
                }
                catch
                {
                    hasError = true;
                    lastError = "GetMigrations fehlgeschlagen";
                    Utilities.LogWrite.Error($"GetMigrations fehlgeschlagen");
                    return false;
                }
            }
            return true;
        }        
    }
}

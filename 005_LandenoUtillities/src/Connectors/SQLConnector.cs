using Microsoft.SqlServer.Management.Smo;
using System.Collections.Generic;
using System.Data;

namespace Landeno.Utillities.Connectors
{
    /// <summary>
    /// Finds SQL Server instances and their databases through SMO.
    /// </summary>
    public static class SQLConnector
    {
        /// <summary>
        /// Local SQL Server instances; column 0 is the host, column 1 the instance name.
        /// </summary>
        public static DataTable GetSQLInstances()
        {
            DataTable dt = SmoApplication.EnumAvailableSqlServers(true);
            dt.Columns["Server"].SetOrdinal(0);
            dt.Columns["Instance"].SetOrdinal(1);
            return dt;
        }

        public static List<Database> GetSqlServerInstanceDataBases(string strServerName)
        {
            List<Database> databases = new List<Database>();
            foreach (Database db in new Server(strServerName).Databases)
            {
                databases.Add(db);
            }
            return databases;
        }
    }
}

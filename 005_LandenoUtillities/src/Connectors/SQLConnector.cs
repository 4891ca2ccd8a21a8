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
            Server server = new Server(strServerName);
            // The SQL client that SMO brings encrypts by default; a local instance has no trusted certificate.
            server.ConnectionContext.TrustServerCertificate = true;
            foreach (Database db in server.Databases)
            {
                databases.Add(db);
            }
            return databases;
        }
    }
}

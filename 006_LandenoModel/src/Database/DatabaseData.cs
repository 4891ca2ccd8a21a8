/*
 * Holds the connection details of a database, with the password kept as a SecureString.
 */
using System.Security;

namespace Landeno.Model.Database
{
    public class DatabaseData
    {
        public string ServerName { get; set; }
        public string DatabaseName { get; set; }
        public string UserName { get; set; }
        public SecureString UserPass { get; set; }
    }
}

/*
 * Holds a user profile: an ID, a login name, a SecureString password and the DatabaseData of the
 * profile's database.
 */
using System.Security;
using Landeno.Model.Database;

namespace Landeno.Model.Setting
{
    public class LandenoProfil
    {
        public int ID { get; set; }
        public string LoginName { get; set; }
        public SecureString LoginPass { get; set; }
        public DatabaseData DataDatabase { get; set; }
    }
}

/*
 * Holds a login to a server database with a SecureString password. StartDate is a plain DateTime,
 * so whether it applies is carried by the separate HasStartDate flag.
 */
using System;
using System.Security;

namespace Landeno.Model.Setting
{
    public class JTLUser
    {
        public string Server { get; set; }
        public string Database { get; set; }
        public string Username { get; set; }
        public SecureString Userpass { get; set; }
        public DateTime StartDate { get; set; }
        public bool HasStartDate { get; set; }
    }
}

/*
 * Entity Framework Core context exposing a single set of UserLandeno rows, stored in a SQL Server
 * LocalDB database through Windows integrated authentication.
 */
using Landeno.EFObjects;
using Microsoft.EntityFrameworkCore;

namespace Landeno.EFCore
{
    public class LandenoContext : DbContext
    {
        public DbSet<UserLandeno> UsersLandeno { get; set; }

        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            // The connection string is fixed here, so every new context instance targets the same
            // database regardless of caller.
            optionsBuilder.UseSqlServer("Server=(LocalDB)\\MSSQLLocalDB; Database=budabase; Trusted_Connection = True");
            base.OnConfiguring(optionsBuilder);
        }
    }
}

/*
 * Tests the profile database in three ways. It checks that the InitialCreate migration's SQL
 * creates the UsersLandeno table, that Create reports failure when the database cannot be reached,
 * and that the profile view model's create command depends on a server name.
 */
using System.Linq;
using Landeno.EFCore;
using Landeno.EFCore.Migrations;
using Landeno.Utillities.Utilities;
using Landeno.ViewModel.Setting;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Xunit;

namespace Landeno.Tests
{
    public class ProfileDatabaseTests
    {
        [Fact]
        public void MigrationsCreateTheUsersTable()
        {
            using (var db = new LandenoContext())
            {
                // Mono cannot list the types of a WPF assembly, so the migration is handed to the
                // SQL generator directly instead of being found by the migrator.
                var commands = db.GetService<IMigrationsSqlGenerator>().Generate(new InitialCreate().UpOperations);

                // Single() also checks that the migration yields exactly one command.
                Assert.Contains("CREATE TABLE [UsersLandeno]", commands.Single().CommandText);
                Assert.Contains("[LoginName]", commands.Single().CommandText);
            }
        }

        [Fact]
        public void CreateReportsAnUnreachableDatabase()
        {
            // With no reachable database, the failed migration listing makes Create return false,
            // and the same message is kept in LastError and written to the log.
            Assert.False(LandenoDatabase.Create());
            Assert.True(LandenoDatabase.HasError);
            Assert.Equal("GetMigrations fehlgeschlagen", LandenoDatabase.LastError);
            Assert.Contains("GetMigrations fehlgeschlagen", LogWrite.LogString.ToString());
        }

        [Fact]
        public void ProfileCreateCommandNeedsAServerName()
        {
            var viewModel = new LandenoProfilViewModel();
            // A new view model's command can run at once, and only after ServerName is set to
            // empty does it turn off.
            Assert.True(viewModel.CreateCommand.CanExecute(null));

            viewModel.landenoProfil.DataDatabase.ServerName = "";
            Assert.False(viewModel.CreateCommand.CanExecute(null));
        }
    }
}

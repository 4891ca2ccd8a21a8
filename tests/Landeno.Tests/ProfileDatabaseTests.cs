using Landeno.EFCore;
using Landeno.Utillities.Utilities;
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
                string script = db.GetService<IMigrator>().GenerateScript();

                Assert.Contains("CREATE TABLE [UsersLandeno]", script);
                Assert.Contains("20200101000000_InitialCreate", script);
            }
        }

        [Fact]
        public void CreateReportsAnUnreachableDatabase()
        {
            Assert.False(LandenoDatabase.Create());
            Assert.True(LandenoDatabase.HasError);
            Assert.Equal("GetMigrations fehlgeschlagen", LandenoDatabase.LastError);
            Assert.Contains("GetMigrations fehlgeschlagen", LogWrite.LogString.ToString());
        }
    }
}

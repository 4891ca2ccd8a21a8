/*
 * Creates the UsersLandeno table behind UserLandeno, the users that the login is checked against.
 * Down drops the table again.
 */
using Landeno.EFCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace Landeno.EFCore.Migrations
{
    [DbContext(typeof(LandenoContext))]
    [Migration("20200101000000_InitialCreate")]
    public partial class InitialCreate : Migration
    {
        /// <summary>
        /// Runs when the database is moved forward past this migration.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // ID is a non-null identity column that the database fills on insert; LoginName and
            // LoginPass allow null, like the string properties of UserLandeno.
            migrationBuilder.CreateTable(
                name: "UsersLandeno",
                columns: table => new
                {
                    ID = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    LoginName = table.Column<string>(nullable: true),
                    LoginPass = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    // ID is the primary key, so each row has a unique ID.
                    table.PrimaryKey("PK_UsersLandeno", x => x.ID);
                });
        }

        /// <summary>
        /// Runs when the migration is rolled back.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the table deletes every stored user with it.
            migrationBuilder.DropTable(name: "UsersLandeno");
        }
    }
}

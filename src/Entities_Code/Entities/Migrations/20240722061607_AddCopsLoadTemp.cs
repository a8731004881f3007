/*
 * Entity Framework Core migration that creates the CopsLoadTemp table in Up and drops it in Down.
 * EF Core applies migrations in timestamp order and rolls them back in reverse, so later
 * migrations on this table are undone before this Down runs.
 */
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace PeldaTec.Entities.Migrations
{
    /// <summary>
    /// Creates CopsLoadTemp with its employee; AddFieldsCopsTempLoad1 adds Priority and AddFieldsCopsTempLoad
    /// adds CurrentLoad and AvailableLoad.
    /// </summary>
    public partial class AddCopsLoadTemp
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Audit columns are nullable, while Id, IsActive, IsDelete and EmployeeId are
            // required; Id is an identity seeded at 1 and stepping by 1, so SQL Server assigns 1,
            // 2, 3 on insert.
            migrationBuilder.CreateTable(
                name: "CopsLoadTemp",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    ModifiedDate = table.Column<DateTime>(type: "datetime2", nullable: true),
                    CreatedBy = table.Column<int>(type: "int", nullable: true),
                    CreatedDate = table.Column<DateTime>(type: "datetime2", nullable: true),
                    ModifiedBy = table.Column<int>(type: "int", nullable: true),
                    IsActive = table.Column<bool>(type: "bit", nullable: false),
                    IsDelete = table.Column<bool>(type: "bit", nullable: false),
                    EmployeeId = table.Column<int>(type: "int", nullable: false)
                },
                constraints: table =>
                {
                    // Only the primary key is declared, so no foreign key ties EmployeeId to any
                    // other table.
                    table.PrimaryKey("PK_CopsLoadTemp", x => x.Id);
                });
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Removes the table together with every row it holds.
            migrationBuilder.DropTable(
                name: "CopsLoadTemp");
        }
    }
}

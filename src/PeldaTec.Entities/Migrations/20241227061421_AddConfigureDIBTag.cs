/*
 * Entity Framework Core migration that creates the "Configure.DIBTag" table in Up and drops it in
 * Down. The name goes in as a single table name with no schema argument, so the dot is part of the
 * table name. The table holds nullable Key and Value text, audit columns, editing and flag
 * columns.
 */
using Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PeldaTec.Entities.Migrations
{
    [DbContext(typeof(RepositoryContext))]
    [Migration("20241227061421_AddConfigureDIBTag")]
    public partial class AddConfigureDIBTag : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The Id identity starts at 1 and steps by 1, so rows get 1, 2, 3 and so on. IsActive
            // and IsDelete are the only non-null columns besides Id. Key has no index or
            // uniqueness constraint, so duplicate keys are accepted.
            migrationBuilder.CreateTable(
                name: "Configure.DIBTag",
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
                    Key = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    Value = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    EditingBy = table.Column<int>(type: "int", nullable: true)
                },
                constraints: table =>
                {
                    // The primary key covers only Id.
                    table.PrimaryKey("PK_Configure.DIBTag", x => x.Id);
                });
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // This drops the table and every row in it. The name must match the one used in Up
            // exactly.
            migrationBuilder.DropTable(
                name: "Configure.DIBTag");
        }
    }
}

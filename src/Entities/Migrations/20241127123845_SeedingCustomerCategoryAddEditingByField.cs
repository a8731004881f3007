/*
 * An EF Core migration that adds a nullable int EditingBy column to the "Seeding.CustomerCategory"
 * table in Up, and removes it again in Down.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace PeldaTec.Entities.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(global::Entities.RepositoryContext))]
    [Migration("20241127123845_SeedingCustomerCategoryAddEditingByField")]
    public partial class SeedingCustomerCategoryAddEditingByField : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The column is nullable, so existing rows get null and no default value is needed.
            migrationBuilder.AddColumn<int>(
                name: "EditingBy",
                table: "Seeding.CustomerCategory",
                type: "int",
                nullable: true);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the column discards any values stored in it since Up ran.
            migrationBuilder.DropColumn(
                name: "EditingBy",
                table: "Seeding.CustomerCategory");
        }
    }
}

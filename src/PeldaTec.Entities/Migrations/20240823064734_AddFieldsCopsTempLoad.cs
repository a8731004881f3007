/*
 * Schema migration that adds two nullable decimal(18,2) load columns to the CopsLoadTemp table and
 * removes them again on rollback. Entity Framework Core runs Up when applying it and Down when
 * reverting it, so the two methods must stay mirror images.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace PeldaTec.Entities.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(global::Entities.RepositoryContext))]
    [Migration("20240823064734_AddFieldsCopsTempLoad")]
    public partial class AddFieldsCopsTempLoad : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Adds CurrentLoad and AvailableLoad to CopsLoadTemp, after AddCopsLoadTemp and AddFieldsCopsTempLoad1.
            migrationBuilder.AddColumn<decimal>(
                name: "CurrentLoad",
                table: "CopsLoadTemp",
                type: "decimal(18,2)",
                nullable: true);

            // Nullable, so rows already in CopsLoadTemp need no default and hold NULL here.
            migrationBuilder.AddColumn<decimal>(
                name: "AvailableLoad",
                table: "CopsLoadTemp",
                type: "decimal(18,2)",
                nullable: true);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping discards any values stored in these columns, and rolling back cannot
            // recover them.
            migrationBuilder.DropColumn(
                name: "CurrentLoad",
                table: "CopsLoadTemp");

            // After this, the table is back to its shape before Up ran.
            migrationBuilder.DropColumn(
                name: "AvailableLoad",
                table: "CopsLoadTemp");
        }

    }
}

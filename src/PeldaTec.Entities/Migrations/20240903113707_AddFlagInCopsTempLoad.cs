/*
 * An EF Core migration for the RepositoryContext model that adds a non-nullable boolean
 * IsOtherBranch column to the CopsLoadTemp table in Up and removes it in Down.
 */
using Entities;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace PeldaTec.Entities.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(RepositoryContext))]
    [Migration("20240903113707_AddFlagInCopsTempLoad")]
    public partial class AddFlagInCopsTempLoad : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The default of false fills existing rows, so the non-nullable column can be added to
            // a table that already holds data.
            migrationBuilder.AddColumn<bool>(
                name: "IsOtherBranch",
                table: "CopsLoadTemp",
                type: "bit",
                nullable: false,
                defaultValue: false);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the column discards its stored values, and running Up again brings it back
            // with false in every row.
            migrationBuilder.DropColumn(
                name: "IsOtherBranch",
                table: "CopsLoadTemp");
        }
    }
}

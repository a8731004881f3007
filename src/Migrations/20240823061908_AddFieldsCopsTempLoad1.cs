/*
 * Migration that adds a nullable int Priority column to CopsLoadTemp in Up and removes it in Down.
 */
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace PeldaTec.Entities.Migrations
{
    /// <summary>
    /// Adds Priority to CopsLoadTemp, which AddCopsLoadTemp created.
    /// </summary>
    public partial class AddFieldsCopsTempLoad1
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Nullable, so existing rows get NULL and need no default value.
            migrationBuilder.AddColumn<int>(
                name: "Priority",
                table: "CopsLoadTemp",
                type: "int",
                nullable: true);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Drops the column and every value in it, leaving the table itself in place.
            migrationBuilder.DropColumn(
                name: "Priority",
                table: "CopsLoadTemp");
        }
    }
}

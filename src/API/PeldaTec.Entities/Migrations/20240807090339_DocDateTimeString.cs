/*
 * EF Core migration that changes the nullable DocDatetime column of the DriveFlow.Detail table
 * from datetime2 to nvarchar(max) in Up, and back to datetime2 in Down.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace PeldaTec.Entities.Migrations
{
    /// <summary>
    /// Turns DocDatetime of DriveFlow.Detail into text; DocDateTimeStringUndo turns it back.
    /// </summary>
    [DbContext(typeof(global::Entities.RepositoryContext))]
    [Migration("20240807090339_DocDateTimeString")]
    public partial class DocDateTimeString : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Only the store type and CLR type change, and the column stays nullable, so null rows
            // stay null while the database converts existing dates to text.
            migrationBuilder.AlterColumn<string>(
                name: "DocDatetime",
                table: "DriveFlow.Detail",
                type: "nvarchar(max)",
                nullable: true,
                oldClrType: typeof(DateTime),
                oldType: "datetime2",
                oldNullable: true);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Converting back needs every stored string to parse as a date, so text that does not
            // parse makes the column change fail.
            migrationBuilder.AlterColumn<DateTime>(
                name: "DocDatetime",
                table: "DriveFlow.Detail",
                type: "datetime2",
                nullable: true,
                oldClrType: typeof(string),
                oldType: "nvarchar(max)",
                oldNullable: true);
        }
    }
}

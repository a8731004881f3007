/*
 * Switches the nullable DocDatetime column of DriveFlow.Detail between text and date storage: Up
 * makes it datetime2 and Down makes it nvarchar(max) again, and both keep nulls allowed.
 */
using Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace PeldaTec.Entities.Migrations
{
    [DbContext(typeof(RepositoryContext))]
    [Migration("20240808055636_DocDateTimeStringUndo")]
    public partial class DocDateTimeStringUndo : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // SQL Server converts the stored text to datetime2 in place, so any value that cannot
            // be read as a date makes the alteration fail.
            migrationBuilder.AlterColumn<DateTime>(
                name: "DocDatetime",
                table: "DriveFlow.Detail",
                type: "datetime2",
                nullable: true,
                oldClrType: typeof(string),
                oldType: "nvarchar(max)",
                oldNullable: true);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Each stored date is converted back to text, and null values stay null.
            migrationBuilder.AlterColumn<string>(
                name: "DocDatetime",
                table: "DriveFlow.Detail",
                type: "nvarchar(max)",
                nullable: true,
                oldClrType: typeof(DateTime),
                oldType: "datetime2",
                oldNullable: true);
        }
    }
}

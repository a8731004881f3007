/*
 * Entity Framework Core migration that adds a nullable EmailServiceSubject text column to the
 * COPS.Header table and drops it on rollback.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Entities;

#nullable disable

namespace PeldaTec.Entities.Migrations
{
    public partial class AddFieldEmailServiceSubject : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Being nullable, existing rows need no default and hold null here.
            migrationBuilder.AddColumn<string>(
                name: "EmailServiceSubject",
                table: "COPS.Header",
                type: "nvarchar(max)",
                nullable: true);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the column loses any subjects stored since Up ran.
            migrationBuilder.DropColumn(
                name: "EmailServiceSubject",
                table: "COPS.Header");
        }
    }
}

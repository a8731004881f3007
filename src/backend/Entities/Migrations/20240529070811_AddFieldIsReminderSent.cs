/*
 * Adds a required boolean IsReminderSent column to the DriveFlow.Reminder table when applied, and
 * drops it again when the migration is rolled back.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace PeldaTec.Entities.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(global::Entities.RepositoryContext))]
    [Migration("20240529070811_AddFieldIsReminderSent")]
    public partial class AddFieldIsReminderSent : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Because the column is non-nullable, the default of false gives every existing
            // reminder row a value when the column is added.
            migrationBuilder.AddColumn<bool>(
                name: "IsReminderSent",
                table: "DriveFlow.Reminder",
                type: "bit",
                nullable: false,
                defaultValue: false);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Undoes Up, and any stored reminder-sent flags are lost when the column is dropped.
            migrationBuilder.DropColumn(
                name: "IsReminderSent",
                table: "DriveFlow.Reminder");
        }

    }
}

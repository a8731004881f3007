/*
 * Schema change that EF Core applies through Up and reverses through Down, with each method
 * undoing exactly what the other does.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace PeldaTec.Entities.Migrations
{
    /// <summary>
    /// Adds Message to DriveFlow.Reminder, which AddDriveFlowReminder created.
    /// </summary>
    [DbContext(typeof(global::Entities.RepositoryContext))]
    [Migration("20240524103708_AddDriveFlowReminder1")]
    public partial class AddDriveFlowReminder1 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Nullable, so rows already in the table can take NULL here without a default value.
            migrationBuilder.AddColumn<string>(
                name: "Message",
                table: "DriveFlow.Reminder",
                type: "nvarchar(max)",
                nullable: true);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Rolling back deletes the column together with any message text already stored in it.
            migrationBuilder.DropColumn(
                name: "Message",
                table: "DriveFlow.Reminder");
        }

    }
}
